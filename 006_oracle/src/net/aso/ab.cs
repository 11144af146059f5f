/*
 * Wraps a MessageDigest chosen by a short algorithm name. It exposes the same update, reset and g
 * calls as the SHA-512-only wrapper, and reports the name of the digest's provider.
 */
using java.lang;
using java.security;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ab : Object, p
	{
		private MessageDigest digest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ab(string algorithm)
		{
			try
			{
				// Maps the unhyphenated names accepted here to standard JCA names, so "SHA256"
				// becomes "SHA-256". Any other string fails with a RuntimeException that names it,
				// and a missing algorithm is rethrown wrapped.
				switch (algorithm)
				{
				case "MD5":
					digest = MessageDigest.getInstance("MD5");
					break;
				case "SHA1":
					digest = MessageDigest.getInstance("SHA-1");
					break;
				case "SHA256":
					digest = MessageDigest.getInstance("SHA-256");
					break;
				case "SHA384":
					digest = MessageDigest.getInstance("SHA-384");
					break;
				case "SHA512":
					digest = MessageDigest.getInstance("SHA-512");
					break;
				default:
					string message = new StringBuilder("Unsupported Algorithm : ").append(algorithm).toString();
					throw new RuntimeException(message);
				}
			}
			catch (NoSuchAlgorithmException ex)
			{
				throw new RuntimeException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getDigestLength()
		{
			return digest.getDigestLength();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void reset()
		{
			digest.reset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void update(byte[] data, int offset, int length)
		{
			digest.update(data, offset, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int g(byte[] output, int offset)
		{
			try
			{
				// Offers all the space from offset to the end of the array. If that is less than
				// the digest length, for example 30 bytes for SHA-256's 32, the DigestException
				// comes back wrapped in a RuntimeException.
				return digest.digest(output, offset, output.Length - offset);
			}
			catch (DigestException ex)
			{
				throw new RuntimeException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			return digest.getProvider().getName();
		}
	}
}
