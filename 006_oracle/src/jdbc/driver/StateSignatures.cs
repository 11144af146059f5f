/*
 * Holds four long values: signature flags, a client signature, a server signature and a version,
 * set once by a constructor. Getters return them unchanged, and copy builds a new instance with
 * the same four values, so changing the copy's fields leaves the source alone. The three-argument
 * constructor sets version to 0. toString prints every value as hex for logging.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	internal class StateSignatures : java.lang.Object, oracle.jdbc.@internal.StateSignatures
	{
		/// <summary>
		/// Fields stay internal, so code in the same assembly can change them after construction.
		/// </summary>
		internal long signatureFlags;

		internal long clientSignature;

		internal long serverSignature;

		internal long version;

		[LineNumberTable(56), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual StateSignatures copy()
		{
			StateSignatures res = new StateSignatures(this.signatureFlags, this.clientSignature, this.serverSignature, this.version);
			return res;
		}

		[LineNumberTable(new byte[] { 159, 174, 104, 103, 103, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal StateSignatures(long signatureFlags, long clientSignature, long serverSignature, long version)
		{
			this.signatureFlags = signatureFlags;
			this.clientSignature = clientSignature;
			this.serverSignature = serverSignature;
			this.version = version;
		}

		public virtual long getSignatureFlags()
		{
			return this.signatureFlags;
		}

		public virtual long getClientSignature()
		{
			return this.clientSignature;
		}

		public virtual long getServerSignature()
		{
			return this.serverSignature;
		}

		public virtual long getVersion()
		{
			return this.version;
		}

		[LineNumberTable(new byte[] { 159, 170, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal StateSignatures(long signatureFlags, long clientSignature, long serverSignature)
			: this(signatureFlags, clientSignature, serverSignature, 0L)
		{
		}

		/// <summary>
		/// Each value is printed in hex without a 0x prefix, so 255 appears as ff.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			12, 106, 102, 116, 102, 116, 102, 116, 102, 116,
			101, 231, 54
		}), DisableTrace, MethodImpl(MethodImplOptions.NoInlining)]
		public override String toString()
		{
			return new java.lang.StringBuilder().append("StateSignatures[SignatureFlags=").append(java.lang.Long.toHexString(this.getSignatureFlags())).append(", ClientSignature=").append(java.lang.Long.toHexString(this.getClientSignature())).append(", ServerSignature=").append(java.lang.Long.toHexString(this.getServerSignature())).append(", Version=").append(java.lang.Long.toHexString(this.getVersion())).append("]")
				.toString();
		}
	}
}
