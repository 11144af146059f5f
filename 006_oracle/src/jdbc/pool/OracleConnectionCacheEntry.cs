/*
 * Holds one Vector and one HashMap of connections for a cache entry; both start null, so they must
 * be assigned before use.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace oracle.jdbc.pool
{
	[Obsolete]
	internal class OracleConnectionCacheEntry : global::java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 168, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleConnectionCacheEntry()
		{
			userConnList = null;
			attrConnMap = null;
		}

		internal global::java.util.Vector userConnList;

		internal global::java.util.HashMap attrConnMap;
	}
}
