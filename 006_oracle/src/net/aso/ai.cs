/*
 * Runs RC4 through the JCA Cipher API. a(mode, key, keyLength) creates the cipher and initializes
 * it with mode, and a(output, input, length) feeds it input so the keystream carries on across
 * calls.
 */
using IKVM.Attributes;
using java.lang;
using java.security;
using javax.crypto;
using javax.crypto.spec;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ai : Object, ag
	{
		private Cipher cipher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ai(r outer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(int mode, byte[] key, int keyLength)
		{
			try
			{
				cipher = Cipher.getInstance("RC4");
				// The key spec takes the whole key array.
				SecretKeySpec secretKeySpec = new SecretKeySpec(key, "RC4");
				cipher.init(mode, (Key)secretKeySpec);
			}
			catch (Exception ex)
			{
				throw new RuntimeException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] output, byte[] input, int length)
		{
			try
			{
				cipher.update(input, 0, length, output);
			}
			catch (Exception ex)
			{
				throw new RuntimeException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			// Until the key setup call has run there is no cipher, so the provider name is null.
			if (cipher != null)
			{
				return cipher.getProvider().getName();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic)]
		internal ai(r outer, byte unused)
			: this(outer)
		{
		}
	}
}
