/*
 * Implements the z interface on the Java crypto API's DESede cipher in ECB mode without padding. b
 * only stores the key and drops any existing cipher. f and g create and initialise a Cipher on
 * demand and rebuild it whenever the requested direction differs from the current one. Checked
 * exceptions from the API surface as java.lang.RuntimeException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using javax.crypto;
using javax.crypto.spec;

namespace oracle.net.aso
{
	internal sealed class am : java.lang.Object, z
	{
		private byte[] keyBytes;

		private Cipher cipher;

		private bool encryptMode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal am()
		{
			this.keyBytes = null;
			this.cipher = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitCipher(bool encrypt)
		{
			try
			{
				// DESedeKeySpec reads the first 24 bytes and throws if fewer are given; that
				// failure is rethrown wrapped in a RuntimeException.
				DESedeKeySpec keySpec = new DESedeKeySpec(this.keyBytes);
				SecretKey secretKey = SecretKeyFactory.getInstance("DESede").generateSecret(keySpec);
				this.cipher = Cipher.getInstance("DESede/ECB/NoPadding");
				this.encryptMode = encrypt;
				if (encrypt)
				{
					this.cipher.init(Cipher.ENCRYPT_MODE, secretKey);
				}
				else
				{
					this.cipher.init(Cipher.DECRYPT_MODE, secretKey);
				}
			}
			catch (Exception ex)
			{
				// An exception that maps to a Java exception is wrapped; anything else is rethrown
				// unchanged.
				java.lang.Exception exc = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exc == null)
				{
					throw;
				}
				throw new java.lang.RuntimeException(exc);
			}
		}

		public void b(byte[] bArray, byte[] bArray2)
		{
			// The caller's array is kept rather than copied, so changing it before the next
			// rebuild changes the key that is used.
			this.keyBytes = bArray;
			this.cipher = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] bArray)
		{
			// Alternating f and g recreates the key and cipher at every switch. With NoPadding,
			// doFinal throws for input whose length is not a multiple of 8.
			if (this.cipher == null || this.encryptMode)
			{
				this.InitCipher(false);
			}
			try
			{
				return this.cipher.doFinal(bArray);
			}
			catch (Exception ex)
			{
				java.lang.Exception exc = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exc == null)
				{
					throw;
				}
				throw new java.lang.RuntimeException(exc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] bArray)
		{
			if (this.cipher == null || !this.encryptMode)
			{
				this.InitCipher(true);
			}
			try
			{
				return this.cipher.doFinal(bArray);
			}
			catch (Exception ex)
			{
				java.lang.Exception exc = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exc == null)
				{
					throw;
				}
				throw new java.lang.RuntimeException(exc);
			}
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			// Stays null until f or g creates a cipher, and becomes null again after each b.
			if (this.cipher != null)
			{
				return this.cipher.getProvider().getName();
			}
			return null;
		}
	}
}
