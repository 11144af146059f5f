/*
 * Decodes a counted array of keyword-value entries from the server. Any non-empty result is passed
 * to the connection to update its session properties.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	using KeywordValue = oracle.jdbc.@internal.KeywordValue;

	using global::oracle.jdbc.logging.@annotations;

	/// <summary>
	/// Unmarshals a keyword-value array message from the database server.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkvarr : T4CTTIMsg
	{
		internal KeywordValue[] kpdkvarrptr;
		internal long kpdkvarrflg;

		[LineNumberTable(new byte[] { 66, 234, 60, 231, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkvarr(T4CConnection connection) : base(connection, 0)
		{
			this.kpdkvarrptr = null;
		}

		[LineNumberTable(new byte[] { 70, 109, 109, 132, 108, 102, 51, 134, 179, 103, 113 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshal()
		{
			int count = (int)this.meg.unmarshalUB4();
			// One byte between the count and the entries is read and discarded.
			this.meg.unmarshalUB1();

			if (count <= 0)
			{
				this.kpdkvarrptr = null;
			}
			else
			{
				this.kpdkvarrptr = new KeywordValueI[count];

				for (int i = 0; i < count; ++i)
				{
					this.kpdkvarrptr[i] = KeywordValueI.unmarshal(this.meg);
				}

				// Applied only after all entries are decoded, so the connection receives the full
				// array in stream order.
				this.connection.updateSessionProperties(this.kpdkvarrptr);
			}

			// The trailing flag word is read in both branches, which keeps the stream aligned when
			// the count is zero.
			this.kpdkvarrflg = this.meg.unmarshalUB4();
		}
	}
}
