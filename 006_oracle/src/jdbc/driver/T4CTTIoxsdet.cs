/*
 * Sends a server call carrying an opcode, optional session id bytes and an optional secure id,
 * either as a full round trip through doRPC or through doPigRPC, chosen per call by roundTrip. The
 * TTC code is set to match the chosen path before the fields are stored and sent. marshal writes
 * the opcode, then pointer markers and a length, then the bodies of the present items in the same
 * order.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[]
	{
		global::oracle.jdbc.logging.annotations.Feature.__Enum.THIN_INTERNAL
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	internal sealed class T4CTTIoxsdet : T4CTTIfun
	{
		private int opcode;

		private byte[] sessionId;

		private global::oracle.jdbc.@internal.XSSecureId secureId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cse()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			106,
			109
		})]
		internal T4CTTIoxsdet(global::oracle.jdbc.driver.T4CConnection connection) : base(connection, 3)
		{
			// Every instance sends this same function code, whichever path is used.
			this.setFunCode(181);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			163,
			99,
			137,
			104,
			103,
			103,
			103,
			99,
			136,
			104
		})]
		internal void doOXSDET(int opcode, byte[] sessionId, global::oracle.jdbc.@internal.XSSecureId secureId, bool roundTrip)
		{
			// The TTC code is set on every call, so an instance reused with a different roundTrip
			// value is switched back each time.
			int num = roundTrip ? 1 : 0;
			if (num != 0)
			{
				this.setTTCCode(3);
			}
			else
			{
				this.setTTCCode(17);
			}
			this.opcode = opcode;
			this.sessionId = sessionId;
			this.secureId = secureId;
			// With roundTrip true the call goes through doRPC and returns there, so doPigRPC runs
			// only when roundTrip is false.
			if (num != 0)
			{
				this.doRPC();
				return;
			}
			this.doPigRPC();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			40,
			114,
			98,
			114,
			98,
			107,
			149,
			107,
			173,
			104,
			141,
			139,
			99,
			145,
			104,
			120
		})]
		internal override void marshal()
		{
			this.meg.marshalUB4((long)this.opcode);
			int num = 0;
			// A null or empty session id becomes a null pointer with length 0 and gets no body.
			if (this.sessionId != null && this.sessionId.Length > 0)
			{
				num = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.sessionId.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			// The secure id has a pointer marker only; its body comes after the session id bytes.
			if (this.secureId == null)
			{
				this.meg.marshalNULLPTR();
			}
			else
			{
				this.meg.marshalPTR();
			}
			if (num != 0)
			{
				this.meg.marshalB1Array(this.sessionId);
			}
			if (this.secureId != null)
			{
				((XSSecureIdI)this.secureId).marshal(this.meg);
			}
		}
		[global::IKVM.Attributes.HideFromJava]
		static T4CTTIoxsdet()
		{
			global::oracle.jdbc.driver.T4CTTIfun.cqw();
        }
    }
}
