/*
 * Reads a server reply that returns session state. It applies any keyword-value pairs to the
 * connection and records the returned index and serial number in the connection's session
 * properties. receive consumes the fields in a fixed order, and marshal writes no arguments of its
 * own.
 */
using oracle.jdbc.logging.annotations;
using System;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports((global::oracle.jdbc.logging.annotations.Feature[])(new global::oracle.jdbc.logging.annotations.Feature[]
	{
		global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL
	}))]
	internal class T4CTTIocsessret : T4CTTIfun
	{
		internal int sessretokvn;

		internal global::oracle.jdbc.@internal.KeywordValue[] sessretokv;

		internal long sessretflags;

		internal long sessretidx;

		internal int sessretser;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void crm()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			45,
			108,
			140,
			113,
			105,
			108,
			113,
			107,
			51,
			166,
			177,
			113,
			113,
			177,
			127,
			2,
			191,
			2,
			109
		})]
		internal virtual void receive()
		{
			// The first two fields are read only to advance the stream; their values are dropped.
			this.meg.unmarshalUB2();
			this.meg.unmarshalUB1();
			this.sessretokvn = this.meg.unmarshalUB2();
			// The one-byte field and the pair list are present only when the count is above zero.
			// With a count of 0, sessretokv keeps its earlier value and updateSessionProperties is
			// not called.
			if (this.sessretokvn > 0)
			{
				this.meg.unmarshalUB1();
				this.sessretokv = new global::oracle.jdbc.@internal.KeywordValue[this.sessretokvn];
				for (int i = 0; i < this.sessretokvn; i++)
				{
					this.sessretokv[i] = KeywordValueI.unmarshal(this.meg);
				}
				this.connection.updateSessionProperties(this.sessretokv);
			}
			// These three reads happen whether or not pairs were present, so this fixed tail
			// follows the optional list in every reply.
			this.sessretflags = this.meg.unmarshalUB4();
			this.sessretidx = this.meg.unmarshalUB4();
			this.sessretser = this.meg.unmarshalUB2();
			// Both numbers are stored as decimal strings; for example, an index of 42 becomes
			// "42".
			this.connection.sessionProperties.setProperty("AUTH_SESSION_ID", global::java.lang.String.valueOf(this.sessretidx));
			this.connection.sessionProperties.setProperty("AUTH_SERIAL_NUM", global::java.lang.String.valueOf(this.sessretser));
			// Called last, after the new AUTH_SESSION_ID and AUTH_SERIAL_NUM values are stored.
			this.connection.resetAfterReusePooledConnection();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			106,
			105
		})]
		internal T4CTTIocsessret(T4CConnection connection) : base(connection, 3)
		{
			this.setFunCode(4);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal override void marshal()
		{
		}
	}
}
