/*
 * Holds the shared state and helpers for the negotiation services. a(SessionAtts) binds the
 * session, its ano object and K, and resets level and M; after that, r and q use M, and h writes a
 * header built from N. Static helpers do several small jobs: read three numbers into an array,
 * filter a requested name list against an allowed one, reshape an int list by a mode value, find a
 * name's index, and map level and service numbers to text. Subclasses supply g and x, which throw
 * AbstractMethodError here.
 */
namespace oracle.net.ano
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.util;
	using global::oracle.net.ns;

	[SourceFile(null)]
	public abstract class Service : global::java.lang.Object, SQLnetDef
	{
		/// <summary>
		/// Filled once by the static constructor, with an empty first slot followed by four service
		/// class names.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string[] J;

		protected internal Ano ano;

		protected internal AnoComm K;

		protected internal SessionAtts sAtts;

		protected internal int level;

		protected internal int[] L;

		protected internal byte[] M;

		/// <summary>
		/// Set by subclasses, for example 4 in SupervisorService, and sent first by h.
		/// </summary>
		protected internal int N;

		protected internal short O;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void aph()
		{
		}

		/// <summary>
		/// Must run before q, r or h, since they read K and M; it always returns 1.
		/// </summary>
		internal virtual int a(SessionAtts b)
		{
			sAtts = b;
			ano = b.ano;
			K = b.ano.aom;
			level = 0;
			M = new byte[0];
			return 1;
		}

		internal virtual int r()
		{
			// With M still empty from a, the result is 12.
			return 12 + M.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void q()
		{
			h(2);
			K.e();
			K.d(M);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] a(AnoComm anoComm)
		{
			// Values come back in read order: the two UB2 reads, then the UB4 narrowed to int.
			int b = anoComm.readUB2();
			int i = anoComm.readUB2();
			int i1 = (int)anoComm.readUB4();

			int[] ai = new int[3];
			ai[0] = b;
			ai[1] = i;
			ai[2] = i1;
			return ai;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string[] a(string[] array, string[] array2)
		{
			// With no request, array2 itself becomes the request, minus its first entry when that
			// entry is the same reference as the literal ""; {"", "X", "Y"} becomes {"X", "Y"}.
			if ((array == null) || 0 == array.Length)
			{
				if ((object)array2[0] == (object)"")
				{
					array = new string[array2.Length - 1];
					int num = 0;
					while (num < array.Length)
					{
						array[num] = array2[num + 1];
						num++;
					}
				}
				else
				{
					array = array2;
				}
			}

			// Each requested name must match an array2 entry ignoring case, and the array2
			// spelling is kept in request order; an empty or unknown name throws 303. Requesting
			// {"x"} against {"X", "Y"} yields {"X"}.
			Vector vector = new Vector(10);
			int i = 0;
			while (i < array.Length)
			{
				if (array[i].Equals(""))
				{
					int i2 = 303;
					throw new NetException(i2);
				}
				int j;
				for (j = 0; j < array2.Length; j++)
				{
					if (array2[j].Equals(array[i], StringComparison.OrdinalIgnoreCase))
					{
						vector.addElement(array2[j]);
						break;
					}
				}
				if (j == array2.Length)
				{
					int i3 = 303;
					throw new NetException(i3);
				}

				i++;
			}

			int size = vector.size();
			array = new string[size];
			int num8 = 0;
			while (num8 < size)
			{
				array[num8] = (string)vector.elementAt(num8);
				num8++;
			}

			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] a(int[] array, int i)
		{
			// Mode 0 puts 0 in front, mode 1 returns {0}, mode 2 adds 0 at the end, and mode 3
			// returns the input itself; any other mode throws 304. For {5, 6}, mode 2 gives {5, 6,
			// 0}.
			switch (i)
			{
			case 0:
			{
				int[] array2 = new int[array.Length + 1];
				array2[0] = 0;
				int num = 0;
				while (num < array.Length)
				{
					array2[num + 1] = array[num];
					num++;
				}

				return array2;
			}
			case 1:
			{
				int[] array3 = new int[1];
				array3[0] = 0;
				return array3;
			}
			case 3:
				return array;
			}

			int i2;
			if (2 != i)
			{
				i2 = 304;
				throw new NetException(i2);
			}

			int[] array4 = new int[array.Length + 1];
			i2 = 0;
			while (i2 < array.Length)
			{
				array4[i2] = array[i2];
				i2++;
			}

			array4[i2] = 0;
			return array4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte a(string[] array, string text)
		{
			// Matching is exact and case-sensitive, and the first hit wins; no hit throws 309.
			int num = 0;
			while (num < array.Length)
			{
				if (text.Equals(array[num]))
				{
					return (byte)num;
				}
				num = (sbyte)(num + 1);
			}

			int i = 309;
			throw new NetException(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getLevelString(int i)
		{
			string result;
			// Numbers outside 0 to 3 throw 322.
			switch (i)
			{
			case 0:
				result = "ACCEPTED";
				return result;
			case 1:
				result = "REJECTED";
				return result;
			case 2:
				result = "REQUESTED";
				return result;
			case 3:
				result = "REQUIRED";
				return result;
			}

			int i2 = 322;
			throw new NetException(i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getServiceName(int i)
		{
			string result;
			// Numbers outside 1 to 4 throw 323.
			switch (i)
			{
			case 1:
				result = "AUTHENTICATION";
				return result;
			case 2:
				result = "ENCRYPTION";
				return result;
			case 3:
				result = "DATAINTEGRITY";
				return result;
			case 4:
				result = "SUPERVISOR";
				return result;
			}

			int i2 = 323;
			throw new NetException(i2);
		}

		public virtual bool isActive()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Service()
		{
		}

		[Modifiers(Modifiers.Abstract)]
		internal virtual void g(int i)
		{
			throw new AbstractMethodError("oracle.net.ano.Service.g(I)V");
		}

		[Modifiers(Modifiers.Abstract)]
		internal virtual void x()
		{
			throw new AbstractMethodError("oracle.net.ano.Service.x()V");
		}

		internal virtual void y()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void h(int i)
		{
			// The header sends N, then the caller's code, then 0L; q passes 2 here and
			// SupervisorService.q passes 3.
			K.c(N);
			K.c(i);
			K.b(0L);
		}

		static Service()
		{
			J = new string[]
			{
				"",
				"SupervisorService",
				"AuthenticationService",
				"EncryptionService",
				"DataIntegrityService"
			};
		}
	}
}
