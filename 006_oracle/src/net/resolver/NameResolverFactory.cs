/*
 * Caches one NameResolver per trimmed source string in a static map, creating it on first request;
 * a whitespace-only source throws NetException 119, and a null source is cached under the null
 * key.
 */
using System;
namespace oracle.net.resolver
{
	public class NameResolverFactory : global::java.lang.Object
	{
		private static global::java.util.HashMap resolverMap = new global::java.util.HashMap();

		private const string TNS_ADMIN_PROPERTY = "oracle.net.tns_admin";

		private const bool DEBUG = false;
		public static void exn()
		{
		}

		[global::IKVM.Attributes.Throws("oracle.net.ns.NetException")]
		public static global::oracle.net.resolver.NameResolver getNameResolver(string source, string host, string path)
		{
			if (source != null)
			{
				source = global::java.lang.String.instancehelper_trim(source);
			}
			if (source != null && source.Length == 0)
			{
				throw new global::oracle.net.ns.NetException(119);
			}
			lock (ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oracle.net.resolver.NameResolverFactory).TypeHandle))
			{
				// Lookup and insert share the class lock, so concurrent first calls for a source
				// create one resolver; host and path take effect only on that first call.
				global::oracle.net.resolver.NameResolver nameResolver = (global::oracle.net.resolver.NameResolver)global::oracle.net.resolver.NameResolverFactory.resolverMap.get(source);
				if (nameResolver == null)
				{
					nameResolver = new global::oracle.net.resolver.NameResolver(source, host, path);
					global::oracle.net.resolver.NameResolverFactory.resolverMap.put(source, nameResolver);
				}
				return nameResolver;
			}
		}
	}
}
