/*
 * Reads one length-prefixed byte array from the connection's engine into kpdnrgnclsc, which
 * getKpdnrgnclsc then returns. receive must run before the getter returns anything, and each call
 * replaces the earlier value.
 */
using java.sql;
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[logging.annotations.DefaultLogger("oracle.jdbc"), logging.annotations.Supports(new logging.annotations.Feature[]
	{
		logging.annotations.Feature.THIN_INTERNAL
	})]
	public class T4CTTIkpdnrgnc : java.lang.Object
	{
		internal byte[] kpdnrgnclsc;

		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 159, 185, 104, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkpdnrgnc(T4CConnection conn)
		{
			this.mar = conn.mare;
		}

		[LineNumberTable(new byte[] { 159, 191, 108, 100, 108, 135, 116, 130, 135 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void receive()
		{
			int num = this.mar.unmarshalSWORD();
			// A positive SWORD length sizes the array, and unmarshalCLR fills it. A length of 16
			// reads 16 bytes.
			if (num > 0)
			{
				this.kpdnrgnclsc = new byte[num];
				int[] array = new int[1];
				this.mar.unmarshalCLR(this.kpdnrgnclsc, 0, array, num);
				return;
			}
			// A length of zero or less stores null rather than an empty array, so the getter can
			// return null.
			this.kpdnrgnclsc = null;
		}

		public virtual byte[] getKpdnrgnclsc()
		{
			return this.kpdnrgnclsc;
		}
	}
}
