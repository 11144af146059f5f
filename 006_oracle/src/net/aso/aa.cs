/*
 * Wraps a SHA-512 MessageDigest behind the p interface. Callers feed bytes with update, g writes
 * the finished hash into a caller's array at an offset, and reset discards any partial input.
 */
using IKVM.Attributes;
using java.security;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class aa : java.lang.Object, p
	{
		private MessageDigest digest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void reset()
		{
			digest.reset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal aa()
		{
			digest = MessageDigest.getInstance("SHA-512");
			reset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getDigestLength()
		{
			return digest.getDigestLength();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void update(byte[] data, int offset, int length)
		{
			digest.update(data, offset, length);
		}

		/// <summary>
		/// Asks for exactly getDigestLength() bytes (64 for SHA-512), so output needs that much
		/// room past offset. A DigestException is swallowed, and 0 is then returned as the byte
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int g(byte[] output, int offset)
		{
			int length = 0;
			try
			{
				length = digest.digest(output, offset, digest.getDigestLength());
			}
			catch (DigestException)
			{
			}
			return length;
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string getProviderName()
		{
			return p.apu(this);
		}
	}
}
