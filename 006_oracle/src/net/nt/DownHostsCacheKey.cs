/*
 * Holds the address string and port of a cached host and serves as the down-host map's key. Two
 * keys are equal when both the address text and the port match.
 */
using System;

namespace oracle.net.nt
{
	// Class oracle.net.nt.DownHostsCacheKey
	[global::IKVM.Attributes.SourceFile("DownHostsCache.java")]
	internal sealed class DownHostsCacheKey : global::java.lang.Object
	{
		private string address;
		private int port;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 125, 104, 103, 103 })]
		public DownHostsCacheKey(string address, int port)
		{
			this.address = address;
			this.port = port;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 104, 103, 191, 7 })]
		public override bool equals(object obj)
		{
			// Any other type, including null, is never equal.
			if (obj is global::oracle.net.nt.DownHostsCacheKey)
			{
				global::oracle.net.nt.DownHostsCacheKey key = (global::oracle.net.nt.DownHostsCacheKey)obj;
				return global::java.lang.String.instancehelper_equals(this.address, (object)key.address) && this.port == key.port;
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(235)]
		[global::oracle.jdbc.logging.annotations.DisableTrace]
		public override int hashCode()
		{
			return global::java.lang.String.instancehelper_hashCode(new global::java.lang.StringBuilder().append(this.address).append(this.port).toString());
		}
	}
}
