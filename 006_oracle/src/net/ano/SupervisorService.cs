/*
 * Supervisor variant of Service. a sets N to 4, fills P with eight bytes of 9, and lists Q as {4,
 * 1, 2, 3}. q writes a header with code 3, followed by P and Q. g rejects any reply unless K.k
 * returns 31, then stores the received list in R. x must run after g, because it checks R against
 * Q.
 */
namespace oracle.net.ano
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::oracle.net.ns;

	[SourceFile(null)]
	[Implements(new string[] {"oracle.net.ns.SQLnetDef"})]
	public class SupervisorService : Service, SQLnetDef
	{
		private byte[] P;

		private int[] Q;

		private int[] R;

		private int S;

		private int T;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void api()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SupervisorService()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int a(SessionAtts sAtts)
		{
			base.a(sAtts);
			N = 4;
			byte[] array = new byte[8];
			int num = 0;
			while (num < array.Length)
			{
				array[num] = 9;
				num++;
			}

			P = array;
			S = 0;
			// Every one of the four entries of Q must be matched by the reply, or x throws 321.
			T = 4;
			Q = new int[]
			{
				4,
				1,
				2,
				3
			};
			return 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void q()
		{
			h(3);
			K.e();
			K.d(P);
			K.a(Q);
		}

		internal sealed override int r()
		{
			// With 8 bytes in P and 4 entries in Q: 12 + 8 + 4 + 10 + 8 = 42.
			int result = 12 + P.Length + 4 + 10 + (Q.Length << 1);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void g(int i)
		{
			K.l();
			// The value is checked before R is read, so on failure R keeps its earlier contents.
			bool flag = K.k() != 31;
			if (flag)
			{
				int i2 = 306;
				throw new NetException(i2);
			}

			R = K.j();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void x()
		{
			// Any R entry missing from Q throws 320. S is reset only in a, so calling x again adds
			// to the earlier count. R = {4, 1, 2, 3} ends with S = 4 and passes; R = {4, 1} ends
			// with S = 2 and throws 321.
			int i = 0;
			while (i < R.Length)
			{
				int j = 0;
				while (j < Q.Length)
				{
					if (R[i] == Q[j])
					{
						S++;
						break;
					}
					j++;
				}

				if (j == Q.Length)
				{
					int i2 = 320;
					throw new NetException(i2);
				}
				i++;
			}

			bool flag4 = S != T;
			if (!flag4)
			{
				return;
			}
			int num5 = 321;
			throw new NetException(num5);
		}

		[HideFromJava]
		static SupervisorService()
		{
			Service.aph();
		}
	}
}
