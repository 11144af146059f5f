/*
 * Sends buffers for one cursor over one or more round trips, driven by a BufferPlanner. doODPLS
 * repeatedly asks the planner for the next buffer length and calls doRPC, until the planner
 * reports it is complete, then clears all request state. marshal writes a fixed header, then the
 * planned buffer bytes and any integers set with setI4Value. readRPA stores the integers the reply
 * returns, which getO4Value reads back. When the base error handling throws, processError first
 * parses a start offset and an end offset from the error payload, then rethrows.
 */
using System;

namespace oracle.jdbc.driver
{
	internal class T4CTTIodpls : T4CTTIfun
	{
		private const int DPLSDEF_IN_PARMCOUNT = 1;

		private const int DPLSDEF_IN_FLAG = 0;

		private const int DPLSDEF_IN_KLA_PARSE_RESET = 2;

		private const int STREAM_VERSION = 400;

		/// <summary>
		/// Request state shared by doODPLS, marshal and readRPA. clearState restores these defaults
		/// at construction and after each doODPLS call.
		/// </summary>
		private int dplscsr = 0;

		private int dplsbufl = 0;

		private global::oracle.jdbc.driver.DirectPathBufferMarshaler.BufferPlanner dplsbufPlan = null;

		private int dplsvrsn = 0;

		/// <summary>
		/// Integers sent after the buffer; dplsi4l says how many are sent. clearState allocates the
		/// array with one slot, so only position 0 can be set.
		/// </summary>
		private long[] dplsi4 = null;

		private int dplsi4l = 0;

		private long[] dplso4 = null;

		internal int startErrorOffset = 0;

		internal int endErrorOffset = 0;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void crn()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24,
			106,
			171,
			104
		})]
		internal T4CTTIodpls(T4CConnection connection) : base(connection, 3)
		{
			this.setFunCode(129);
			this.clearState();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			103,
			107,
			231,
			69,
			113,
			102,
			141,
			104
		})]
		internal virtual void doODPLS(int cursor, global::oracle.jdbc.driver.DirectPathBufferMarshaler.BufferPlanner plan)
		{
			this.dplscsr = cursor;
			this.dplsvrsn = STREAM_VERSION;
			this.dplsbufPlan = plan;
			// The loop body runs at least once, so even a plan that is already complete produces
			// one send. Each pass refreshes dplsbufl, which marshal checks to decide whether to
			// write buffer bytes.
			do
			{
				this.dplsbufl = this.dplsbufPlan.preparePlan();
				this.doRPC();
			}
			while (!this.dplsbufPlan.isComplete());
			// This resets the values set through setI4Value as well. Values set before a doODPLS
			// call are therefore sent on every pass of that call, and not on later calls.
			this.clearState();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35,
			103,
			103,
			103,
			103,
			108,
			103,
			103
		})]
		private void clearState()
		{
			this.dplscsr = 0;
			this.dplsbufPlan = null;
			this.dplsbufl = 0;
			this.dplsvrsn = 0;
			this.dplsi4 = new long[1];
			this.dplsi4l = 0;
			this.dplso4 = null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			119,
			98,
			105,
			130,
			106,
			99,
			100,
			100,
			139,
			100,
			182,
			100,
			255,
			13,
			71,
			99,
			137,
			135
		})]
		private int getErrorOffset(byte[] oerbuf, int startIndex)
		{
			// Decodes one length-prefixed big-endian integer: the first byte gives the length (0,
			// 1, 2 or 4), and the following bytes hold the value. For example, the bytes 2, 0x01,
			// 0x02 at index 0 give 0x0102 = 258 and return index 3. Any other length, or one that
			// fails the bounds check, leaves the offset at 0 and returns the index just past the
			// length byte.
			int origin = startIndex;
			int length = (int)oerbuf[startIndex++];
			int offset = 0;
			if (length + origin <= oerbuf.Length)
			{
				if (length == 0)
				{
					offset = 0;
				}
				else if (length == 1)
				{
					offset = (int)oerbuf[startIndex++];
				}
				else if (length == 2)
				{
					int high = (int)oerbuf[startIndex++] << 8;
					offset = high | (int)oerbuf[startIndex++];
				}
				else if (length == 4)
				{
					int value = (int)oerbuf[startIndex++] << 24;
					value |= (int)oerbuf[startIndex++] << 16;
					value |= (int)oerbuf[startIndex++] << 8;
					offset = value | (int)oerbuf[startIndex++];
				}
			}
			// The target field is chosen by position: a read starting at index 0 sets the start
			// offset, and any other starting index sets the end offset.
			if (origin == 0)
			{
				this.startErrorOffset = offset;
			}
			else
			{
				this.endErrorOffset = offset;
			}
			return startIndex;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			80,
			105,
			116
		})]
		internal virtual void setI4Value(int positionParm, long value)
		{
			// dplsi4l only grows, to one past the highest position set; for example, setting
			// position 0 makes it 1.
			this.dplsi4[positionParm] = value;
			this.dplsi4l = global::java.lang.Math.max(this.dplsi4l, positionParm + 1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			104,
			145,
			105,
			107,
			180,
			107,
			173,
			146,
			105,
			141,
			139,
			178,
			107,
			171,
			105,
			145,
			105,
			107,
			51,
			166
		})]
		internal override void marshal()
		{
			this.meg.marshalSWORD(this.dplscsr);
			if (this.dplsbufl > 0)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.dplsbufl);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			this.meg.marshalUB4((long)this.dplsvrsn);
			// The two pointers after the count are written on every call, whatever the other
			// fields hold.
			if (this.dplsi4l > 0)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			this.meg.marshalUB4((long)this.dplsi4l);
			this.meg.marshalPTR();
			this.meg.marshalPTR();
			// The payload follows the header in the same order: the buffer bytes first, then each
			// I4 value as a UB4.
			if (this.dplsbufl > 0)
			{
				global::oracle.jdbc.driver.DirectPathBufferMarshaler.marshal(this.dplsbufPlan, this.meg);
			}
			if (this.dplsi4l > 0)
			{
				for (int i = 0; i < this.dplsi4l; i++)
				{
					this.meg.marshalUB4(this.dplsi4[i]);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			81,
			108,
			140,
			102,
			51,
			134
		})]
		internal override void readRPA()
		{
			int count = this.meg.unmarshalUB2();
			// A count of 0 yields an empty array rather than null; getO4Value returns 0 in both
			// cases.
			this.dplso4 = new long[count];
			for (int i = 0; i < count; i++)
			{
				this.dplso4[i] = this.meg.unmarshalUB4();
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)209)]
		internal virtual long getO4Value(int positionParm)
		{
			// Positions past the returned values, or any position before a reply has been read,
			// return 0 instead of throwing.
			return (this.dplso4 == null || positionParm >= this.dplso4.Length) ? 0L : this.dplso4[positionParm];
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			101,
			248,
			78,
			226,
			52,
			129,
			108,
			131,
			169,
			169,
			135
		})]
		internal override void processError()
		{
			try
			{
				base.processError();
			}
			catch (global::java.sql.SQLException)
			{
				// The offsets are parsed only on this error path, and the same exception is
				// rethrown afterwards. If there is no error payload, both offsets keep their
				// previous values.
				byte[] oerepa = this.oer.oerepa;
				if (oerepa != null)
				{
					int nextIndex = this.getErrorOffset(oerepa, 0);
					this.getErrorOffset(oerepa, nextIndex);
				}
				throw;
			}
		}
	}
}
