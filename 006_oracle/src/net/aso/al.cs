/*
 * Offers the z interface over the software Triple DES in aj with a fixed provider name. Only the
 * whole-array f and g are supported.
 */
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class al : java.lang.Object, z
	{
		private aj des;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal al()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] bArray, byte[] bArray2)
		{
			// A new aj per key discards the old schedules. aj.b rejects keys shorter than 24
			// bytes.
			this.des = new aj();
			this.des.b(bArray, bArray2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] bArray)
		{
			// f decrypts and g encrypts, each in place on the caller's array.
			return this.des.f(bArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] bArray)
		{
			return this.des.g(bArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int a(byte[] bArray, int n, int n2, byte[] bArray2)
		{
			string text = "Unsupported Operation";
			throw new java.lang.RuntimeException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int b(byte[] bArray, int n, int n2, byte[] bArray2)
		{
			string text = "Unsupported Operation";
			throw new java.lang.RuntimeException(text);
		}

		public bool j(int n)
		{
			return false;
		}

		public string getProviderName()
		{
			return "JavaNet";
		}
	}
}
