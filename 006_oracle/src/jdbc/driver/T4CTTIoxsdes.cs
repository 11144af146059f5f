/*
 * Sends a server call, with its own fixed function code, that identifies a session by up to three
 * optional parts: raw session id bytes, a secure id object and a cookie. doOXSDES only stores the
 * three values and calls doRPC. marshal writes a header of pointer markers and lengths, then the
 * bodies of the present parts in the same order.
 */
using IKVM.Attributes;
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
	internal sealed class T4CTTIoxsdes : T4CTTIfun
	{
		private byte[] kpxsdesopsid;

		private global::oracle.jdbc.@internal.XSSecureId kpxsdesopsidp;

		private byte[] kpxsdesopcookie;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void csd()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 106, 109 })]
        internal T4CTTIoxsdes(T4CConnection connection) : base(connection, 3)
		{
			// Every instance sends this same function code.
			setFunCode(182);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.io.IOException","java.sql.SQLException"})]
        [LineNumberTable(new byte[]{4,103,103,135,104})]
        internal void doOXSDES(byte[] sessionId, global::oracle.jdbc.@internal.XSSecureId secureId, byte[] cookie)
		{
			// The arrays are kept by reference and not converted; marshal decides from null or
			// zero length which parts count as present.
			this.kpxsdesopsid = sessionId;
			this.kpxsdesopsidp = secureId;
			this.kpxsdesopcookie = cookie;
			this.doRPC();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
        [LineNumberTable(new byte[]
		{
			13,
			98,
			146,
			98,
			107,
			213,
			107,
			141,
			98,
			136,
			98,
			205,
			171,
			98,
			146,
			98,
			107,
			213,
			107,
			205,
			99,
			113,
			99,
			118,
			99,
			115
		})]
		internal override void marshal()
		{
			int num = 0;
			// A 16-byte session id gives a pointer marker and 16 here and the 16 bytes in the
			// body; a null or empty one gives a null pointer and 0 with no body.
			if (this.kpxsdesopsid != null && this.kpxsdesopsid.Length > 0)
			{
				num = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.kpxsdesopsid.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int num2 = 0;
			// The secure id has no length in the header; its own marshal writes its body.
			if (this.kpxsdesopsidp != null)
			{
				num2 = 1;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			int num3 = 0;
			if (this.kpxsdesopcookie != null && this.kpxsdesopcookie.Length > 0)
			{
				num3 = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.kpxsdesopcookie.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			// Bodies follow in header order: session id, secure id, cookie.
			if (num != 0)
			{
				this.meg.marshalB1Array(this.kpxsdesopsid);
			}
			if (num2 != 0)
			{
				((XSSecureIdI)this.kpxsdesopsidp).marshal(this.meg);
			}
			if (num3 != 0)
			{
				this.meg.marshalB1Array(this.kpxsdesopcookie);
			}
		}

        // Gives the exception-handling path this call's connection field.
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return this.connection;
        }

        [global::IKVM.Attributes.HideFromJava]
        static T4CTTIoxsdes()
		{
			T4CTTIfun.cqw();
        }
    }
}
