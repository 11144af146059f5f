/*
 * Sets up Triple DES with an 8-byte block and a 24-byte key. b or a stores the key and calls Init.
 * Init builds a fresh engine: am when useJce is set, otherwise al. It wraps that engine through
 * h.a and af.a into cipherChain, and f and g simply delegate to cipherChain.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace oracle.net.aso
{
	internal sealed class ak : java.lang.Object, m
	{
		private static int BlockSize;

		private static int KeySize;

		private static byte[] InitialVector;

		private af cipherChain;

		private bool useJce;

		private byte[] key;

		private byte[] iv;

		private int cipherMode;

		private string algorithm;

		private bool useIv;

		private int ivMode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ak(string str, int l, int n, bool flag)
		{
			this.cipherMode = 1;
			this.algorithm = "3DES168";
			this.useIv = true;
			this.ivMode = 1;
			this.algorithm = str;
			this.ivMode = 1;
			this.useIv = (this.ivMode == 1);
			this.useJce = flag;
			this.cipherMode = 1;
			this.key = new byte[KeySize];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Init()
		{
			// Each Init restarts from a fresh copy of the fixed IV, so the chain never works on
			// the shared static array.
			this.iv = (byte[])ak.InitialVector.Clone();
			z engine;
			if (this.useJce)
			{
				engine = new am();
			}
			else
			{
				engine = new al();
			}
			engine.b(this.key, this.iv);
			h ivBlock = h.a(this.useIv ? 1 : 0, this.iv, engine, ak.BlockSize);
			this.cipherChain = af.a(this.cipherMode, engine, ak.BlockSize, ivBlock);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] bArray, byte[] bArray2)
		{
			// For 3DES112, the 16 input bytes fill the first two keys and bytes 0-7 are repeated
			// as the third, so the last DES pass uses the first key. Otherwise 24 bytes are
			// copied.
			if (this.algorithm == "3DES112")
			{
				ByteCodeHelper.arraycopy_primitive_1(bArray, 0, this.key, 0, 16);
				ByteCodeHelper.arraycopy_primitive_1(bArray, 0, this.key, 16, 8);
			}
			else
			{
				ByteCodeHelper.arraycopy_primitive_1(bArray, 0, this.key, 0, ak.KeySize);
			}
			this.Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] bArray)
		{
			return this.cipherChain.f(bArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] bArray)
		{
			return this.cipherChain.g(bArray);
		}

		public int z()
		{
			return ak.BlockSize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] bArray, byte[] bArray2)
		{
			// If either argument is null, only Init runs: the stored key is reused but the chain
			// restarts from the IV.
			if (bArray != null && bArray2 != null)
			{
				this.b(bArray, bArray2);
			}
			else
			{
				this.Init();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			// cipherChain stays null until Init has run.
			return this.cipherChain.bH.getProviderName();
		}

		static ak()
		{
			BlockSize = 8;
			KeySize = 24;
			InitialVector = new byte[] { 0x01, 0x23, 0x45, 0x67, 0x89, 0xAB, 0xCD, 0xEF };
		}

		public void A()
		{
			m.aps(this);
		}
	}
}
