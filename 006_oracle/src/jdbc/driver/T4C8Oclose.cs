/*
 * Sends a list of cursor ids to the server in one function call. doOCANA and doOCCA each set their
 * own function code and store the cursor array and count on the instance. Each then calls
 * doPigRPC, whose marshal step writes the count followed by that many ids. doOCCA also records the
 * connection's current sequence number once the call returns. Each call overwrites the stored
 * array and count from the call before it.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;
using oracle.jdbc;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		6,
		new object[]
		{
			101,
			new global::oracle.jdbc.logging.annotations.Feature[]
			{
				global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL
			}
		}
	})]
	internal sealed class T4C8Oclose : T4CTTIfun
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			235,
			59,
			103,
			231,
			70
		})]
		internal T4C8Oclose(T4CConnection conn) : base(conn, (byte)17)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			104,
			103,
			103,
			104
		})]
		internal void doOCANA(int[] cursors, int cursorCount)
		{
			base.setFunCode(120);
			this.cursorId = cursors;
			// marshal stops at this count, not at the array length, so the count must not exceed
			// cursors.Length. A count of zero sends only the pointer and a zero.
			this.offset = cursorCount;
			this.doPigRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			104,
			103,
			103,
			134,
			119
		})]
		internal void doOCCA(int[] cursors, int cursorCount)
		{
			base.setFunCode(105);
			this.cursorId = cursors;
			this.offset = cursorCount;
			this.doPigRPC();
			// Stores the connection's current sequence number in lastPiggyBackCursorCloseSeqNumber
			// after the call. The cast to byte keeps only the low 8 bits, so 300 becomes 44.
			this.connection.lastPiggyBackCursorCloseSeqNumber = (byte)this.connection.currentTTCSeqNumber;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			107,
			146,
			139,
			20,
			198
		})]
		internal override void marshal()
		{
			this.meg.marshalPTR();
			// Writes the count, then the loop writes each of the first offset ids. For example,
			// offset 2 with cursors {5, 9, 4} sends 2, 5, 9.
			this.meg.marshalUB4((long)this.offset);
			int num = 0;
			for (;;)
			{
				bool flag = num >= this.offset;
				if (flag)
				{
					break;
				}
				this.meg.marshalUB4((long)this.cursorId[num]);
				num++;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4C8Oclose()
		{
			T4CTTIfun.bootstrap();
		}

		private int[] cursorId;

		private int offset;
	}
}
