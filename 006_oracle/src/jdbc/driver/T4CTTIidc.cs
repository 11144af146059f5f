/*
 * Reads one message body from the connection's unmarshalling engine into four fields, in a fixed
 * order that must match the stream. First comes a T4CTTIkscn value, then a SWORD count, one
 * skipped byte and that many T4CTTIqcinv entries. Then a second SWORD count with its entries, and
 * last a four-byte flag word.
 */
namespace oracle.jdbc.driver
{
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc"), oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[] { oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL })]
	internal class T4CTTIidc : T4CTTIMsg
	{
		internal T4CTTIkscn kpdqidcscn;

		internal T4CTTIqcinv[] kpdqidccinv;

		internal T4CTTIqcinv[] kpdqidcusr;

		internal long kpdqidcflg;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 106 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T4CTTIidc(T4CConnection conn) : base(conn, 0)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 26, 113, 107, 108, 109, 132, 108, 134, 115, 237, 61, 232, 71, 135, 108, 132, 108, 134, 115, 237, 61, 232, 71, 103, 113 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshal()
		{
			// The connection supplies the T4CTTIkscn instance through kscnForByteLength, so how
			// many bytes this value takes depends on the connection. It has to be read first
			// because every later field follows it in the stream.
			this.kpdqidcscn = ((T4CConnection)this.connection).kscnForByteLength();
			this.kpdqidcscn.unmarshal();
			int num = this.meg.unmarshalSWORD();
			// This byte is read and thrown away. It must still be consumed so the entries that
			// follow start at the right position.
			this.meg.unmarshalUB1();
			// A count of zero or less leaves the array null rather than empty, so readers must
			// check for null. With a count of 2, two entries are created and each unmarshals
			// itself in turn.
			if (num > 0)
			{
				this.kpdqidccinv = new T4CTTIqcinv[num];
				for (int i = 0; i < num; i++)
				{
					this.kpdqidccinv[i] = new T4CTTIqcinv(this.connection);
					this.kpdqidccinv[i].unmarshal();
				}
			}
			else
			{
				this.kpdqidccinv = null;
			}
			// Unlike the first list, the second count has no extra byte after it.
			int num2 = this.meg.unmarshalSWORD();
			if (num2 > 0)
			{
				this.kpdqidcusr = new T4CTTIqcinv[num2];
				for (int i = 0; i < num2; i++)
				{
					this.kpdqidcusr[i] = new T4CTTIqcinv(this.connection);
					this.kpdqidcusr[i].unmarshal();
				}
			}
			else
			{
				this.kpdqidcusr = null;
			}
			this.kpdqidcflg = this.meg.unmarshalUB4();
		}
	}
}
