/*
 * Sends one operation code for a cursor together with an optional list of integers, and keeps the
 * integers the server returns. doDPMOP stores the request and calls doRPC. marshal writes the
 * request and then clears the request state, and readRPA then stores the reply's values. The
 * public constants name opcode values and data-save option values.
 */
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports((global::oracle.jdbc.logging.annotations.Feature[])(new global::oracle.jdbc.logging.annotations.Feature[]
	{
		global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL
	}))]
	public sealed class T4CTTIodpmop : T4CTTIfun
	{
		// Opcode values callers can pass to doDPMOP; the class sends whatever number it is given,
		// without checking it.
		public const int DPMOPOPC_ABORT = 1;

		public const int DPMOPOPC_FINISH = 2;

		public const int DPMOPOPC_FLUSH = 3;

		public const int DPMOPOPC_DATASAVE = 4;

		public const int DPMOPOPC_SETIU = 5;

		public const int DPMOPOPC_FINISH_ONLY = 6;

		public const int DPMOPOPC_ABORT_ONLY = 7;

		public const int DPMOPOPC_CALL_KDBLAI = 8;

		public const int DPMOPDEF_DATASAVEOPT_SAVEONLY = 0;

		public const int DPMOPDEF_DATASAVEOPT_FINISH = 1;

		public const int DPMOPDEF_DATASAVEOPT_PARTIAL = 2;

		public const int DPMOPDEF_IN_PARMCOUNT = 1;

		public const int DPMOPDEF_OUT_PARMCOUNT = 0;

		private int dpmopopc = 0;

		private int dpmopcsr = 0;

		private long[] dpmopi4 = null;

		private int dpmopi4l = 0;

		private long[] dpmopo4 = null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cro()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			106,
			107,
			104
		})]
		internal T4CTTIodpmop(T4CConnection connection) : base(connection, 3)
		{
			this.setFunCode(130);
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
			69,
			103,
			103,
			99,
			104,
			169,
			135,
			104
		})]
		internal void doDPMOP(int opcode, int cursor, long[] positionedParms)
		{
			this.dpmopopc = opcode;
			this.dpmopcsr = cursor;
			// The caller's array is kept by reference, not copied, until marshal writes it. A null
			// array sends no integers: dpmopi4 is left unchanged, but the count of 0 means it is
			// never read.
			if (positionedParms != null)
			{
				this.dpmopi4l = positionedParms.Length;
				this.dpmopi4 = positionedParms;
			}
			else
			{
				this.dpmopi4l = 0;
			}
			this.doRPC();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			103,
			103,
			108,
			135,
			103
		})]
		private void clearState()
		{
			this.dpmopopc = 0;
			this.dpmopcsr = 0;
			this.dpmopi4 = new long[1];
			this.dpmopi4l = 0;
			this.dpmopo4 = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			104,
			146,
			145,
			105,
			141,
			139,
			178,
			107,
			171,
			107,
			51,
			198,
			104
		})]
		internal override void marshal()
		{
			this.meg.marshalUB4((long)this.dpmopopc);
			this.meg.marshalSWORD(this.dpmopcsr);
			if (this.dpmopi4l > 0)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			// The count is written as a UWORD, unlike the UB4 opcode, and follows the pointer that
			// says whether any values come after it.
			this.meg.marshalUWORD(this.dpmopi4l);
			this.meg.marshalPTR();
			this.meg.marshalPTR();
			for (int i = 0; i < this.dpmopi4l; i++)
			{
				this.meg.marshalUB4(this.dpmopi4[i]);
			}
			// State is cleared once the request is written and before readRPA runs, so the output
			// array seen afterwards comes only from this reply.
			this.clearState();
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
			67,
			108,
			100,
			108,
			102,
			51,
			200,
			103
		})]
		internal override void readRPA()
		{
			int count = this.meg.unmarshalUB2();
			// A zero count stores null, so getO4Values returns null rather than an empty array
			// when the reply has no values.
			if (count > 0)
			{
				this.dpmopo4 = new long[count];
				for (int i = 0; i < count; i++)
				{
					this.dpmopo4[i] = this.meg.unmarshalUB4();
				}
			}
			else
			{
				this.dpmopo4 = null;
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)197)]
		internal long getO4Value(int positionParm)
		{
			// Missing outputs read as 0; for example, asking for position 2 when the reply held
			// two values returns 0.
			return (this.dpmopo4 == null || this.dpmopo4.Length <= positionParm) ? 0L : this.dpmopo4[positionParm];
		}

		internal long[] getO4Values()
		{
			// Returns the stored array itself, so changes the caller makes to it also change what
			// getO4Value returns later.
			return this.dpmopo4;
		}
	}
}
