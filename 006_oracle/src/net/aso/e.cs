/*
 * Wraps two AES ciphers from javax.crypto, one for encryption and one for decryption, with no
 * padding and either CBC or ECB chaining chosen when the object is built. b(key, iv) creates and
 * initializes both ciphers and must run before any transform method, since they are null until
 * then. With the streaming flag set, transforms call update, so cipher state carries across calls.
 * Otherwise they call doFinal, which ends each operation. A transform failure that maps to a Java
 * exception is rethrown as f with code 107.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.security;
using javax.crypto;
using javax.crypto.spec;

namespace oracle.net.aso
{
	internal sealed class e : java.lang.Object, z
	{
		/// <summary>
		/// Shares its key and IV with decryptCipher; both are set only in b.
		/// </summary>
		private Cipher encryptCipher;

		private Cipher decryptCipher;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private bool useCbc;

		/// <summary>
		/// True makes every transform call update so CBC chaining continues between calls; false
		/// makes each call a complete doFinal that returns the cipher to its initialized state.
		/// </summary>
		private bool streaming;

		/// <summary>
		/// Key length in bytes from the last b call, 0 before it; j compares against it.
		/// </summary>
		private int keySize;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal e(bool cbc, bool stream)
		{
			streaming = false;
			keySize = 0;
			useCbc = cbc;
			streaming = stream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] keyBytes, byte[] iv)
		{
			try
			{
				keySize = keyBytes.Length;
				string text = (useCbc ? "CBC" : "ECB");
				// For example, useCbc true yields "AES/CBC/NoPadding". Without padding, doFinal
				// rejects input that is not a whole number of 16-byte AES blocks.
				text = new java.lang.StringBuilder().append("AES/").append(text).append("/NoPadding")
					.toString();
				encryptCipher = Cipher.getInstance(text);
				decryptCipher = Cipher.getInstance(text);
				SecretKeySpec key = new SecretKeySpec(keyBytes, "AES");
				if (useCbc)
				{
					// Both directions start from the same IV.
					IvParameterSpec parameterSpec = new IvParameterSpec(iv);
					encryptCipher.init(Cipher.ENCRYPT_MODE, key, parameterSpec);
					decryptCipher.init(Cipher.DECRYPT_MODE, key, parameterSpec);
				}
				else
				{
					encryptCipher.init(Cipher.ENCRYPT_MODE, key);
					decryptCipher.init(Cipher.DECRYPT_MODE, key);
				}
			}
			catch (System.Exception ex)
			{
				// Setup failures such as a bad key length become a RuntimeException rather than f;
				// anything that does not map to a java.lang.Exception is rethrown unchanged.
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.RuntimeException(mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal e(bool cbc)
		{
			streaming = false;
			keySize = 0;
			useCbc = cbc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] data)
		{
			try
			{
				return streaming ? encryptCipher.update(data) : encryptCipher.doFinal(data);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new f(107, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] data)
		{
			try
			{
				return streaming ? decryptCipher.update(data) : decryptCipher.doFinal(data);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new f(107, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int a(byte[] input, int inputOffset, int length, byte[] output)
		{
			try
			{
				// Writes into output from index 0 and returns the number of bytes written, so
				// output must have room for the result.
				return streaming ? encryptCipher.update(input, inputOffset, length, output) : encryptCipher.doFinal(input, inputOffset, length, output);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new f(107, mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int b(byte[] input, int inputOffset, int length, byte[] output)
		{
			try
			{
				return streaming ? decryptCipher.update(input, inputOffset, length, output) : decryptCipher.doFinal(input, inputOffset, length, output);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new f(107, mapped);
			}
		}

		public bool j(int size)
		{
			// With a 16-byte key, sizes 16 and 32 pass and 8 fails; before b runs, keySize is 0
			// and any non-negative size passes.
			if (size >= keySize)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			// Null until b has created the ciphers.
			if (encryptCipher != null)
			{
				return encryptCipher.getProvider().getName();
			}
			return null;
		}
	}
}
