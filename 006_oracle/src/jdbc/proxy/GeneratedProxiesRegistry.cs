/*
 * Caches generated proxy classes in a concurrent map, keyed by the interface and superclass each
 * was generated for, with the package stored alongside. The put and get methods wrap their
 * arguments in a new Key on every call. Key equality and hashing look only at the two classes, so
 * the package shapes the generated name but not the map slot. Key can turn itself into a class
 * name and a .class path, and can rebuild itself by parsing such a name. Value holds what was
 * stored.
 */
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.concurrent;
using oracle.jdbc.logging.annotations;
using System;

namespace oracle.jdbc.proxy
{
	[DisableTrace]
	internal class GeneratedProxiesRegistry : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 175, 232, 160, 196
		})]
		internal GeneratedProxiesRegistry()
		{
			// ConcurrentHashMap lets threads put and get without extra locking, and it rejects a
			// null value passed to put with an exception.
			registry = new ConcurrentHashMap();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 129, 118
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void put(string proxyPackage, global::java.lang.Class iface, global::java.lang.Class superclass, GeneratedProxiesRegistry.Value value)
		{
			// A later put for the same interface and superclass replaces the earlier value even if
			// the package differs, because the package is not part of key equality.
			registry.put(new GeneratedProxiesRegistry.Key(proxyPackage, iface, superclass), value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(257)]
		internal virtual GeneratedProxiesRegistry.Value get(string proxyPackage, global::java.lang.Class iface, global::java.lang.Class superclass)
		{
			// Returns null when nothing is stored for this interface and superclass pair.
			return (GeneratedProxiesRegistry.Value)registry.get(new GeneratedProxiesRegistry.Key(proxyPackage, iface, superclass));
		}

		[global::IKVM.Attributes.LineNumberTable(266)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual int size()
		{
			return registry.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Set<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Key;>;")]
		[global::IKVM.Attributes.LineNumberTable(275)]
		internal virtual global::java.util.Set keySet()
		{
			// Both keySet and values return live views of the map, so later puts show up in them.
			return registry.keySet();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Value;>;")]
		[global::IKVM.Attributes.LineNumberTable(284)]
		internal virtual global::java.util.Collection values()
		{
			return registry.values();
		}

		[global::IKVM.Attributes.Signature("Ljava/util/Map<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Key;Loracle/jdbc/proxy/GeneratedProxiesRegistry$Value;>;")]
		private Map registry;

		/// <summary>
		/// Every field is set once in the constructor and never changed, which keeps the cached
		/// hash code valid.
		/// </summary>
		[DisableTrace]
		internal class Key : java.lang.Object
		{
			public virtual global::java.lang.Class getIface()
			{
				return iface;
			}

			public virtual global::java.lang.Class getSuperclass()
			{
				return superclass;
			}

			[LineNumberTable(new byte[]
			{
				52, 118, 159, 44, byte.MaxValue, 45, 61
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Builds the proxy name from the package (which always ends in a dot), the
				// superclass name with each dot turned into $1, the separator $2, the interface
				// name encoded the same way, and the suffix. For package a.b, superclass x.Y and
				// interface p.Q the result is a.b.x$1Y$2p$1Q$$$Proxy.
				return new StringBuilder().append(proxyPackage).append(superclass.getName().Replace(".", "$1")).append("$2").append(iface.getName().Replace(".", "$1")).append(SUFFIX).toString();
			}

			[LineNumberTable(new byte[]
			{
				0, 232, 100, 231, 29, 108, 103, 103
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal Key(string proxyPackage, global::java.lang.Class iface, global::java.lang.Class superclass)
			{
				this.cachedHashCode = null;
				// Normalising to a trailing dot lets toString append class names directly, so a.b
				// and a.b. both become a.b.
				this.proxyPackage = GeneratedProxiesRegistry.Key.endWithDot(proxyPackage);
				this.iface = iface;
				this.superclass = superclass;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(68)]
			private static string endWithDot(string packageName)
			{
				return (!global::java.lang.String.instancehelper_endsWith(packageName, ".")) ? new StringBuilder().append(packageName).append(".").toString() : packageName;
			}

			[LineNumberTable(new byte[]
			{
				78, 109, 113, 127, 0, 159, 4, 130
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::java.lang.Class parseIface(string proxyPackage, string proxyName)
			{
				try
				{
					// Drops the package prefix by its length and turns $1 back into dots. With
					// package a.b. and name a.b.x$1Y$2p$1Q$$$Proxy, rest becomes x.Y$2p.Q$$$Proxy.
					string rest = global::java.lang.String.instancehelper_substring(proxyName, global::java.lang.String.instancehelper_length(proxyPackage)).Replace("$1", ".");
					// The interface name sits between $2 and the suffix. In the example begin is 3
					// + 2 = 5 and end is 8, which gives p.Q.
					int begin = global::java.lang.String.instancehelper_indexOf(rest, "$2") + 2;
					int end = global::java.lang.String.instancehelper_indexOf(rest, SUFFIX);
					return global::java.lang.Class.forName(global::java.lang.String.instancehelper_substring(rest, begin, end), Key.getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					// A class that cannot be loaded is rethrown unchecked, so key construction
					// fails instead of producing a partial key.
					throw new RuntimeException(e);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				63, 109, 113, 115, 159, 4, 130
			})]
			private static global::java.lang.Class parseSuperclass(string proxyPackage, string proxyName)
			{
				try
				{
					string rest = global::java.lang.String.instancehelper_substring(proxyName, global::java.lang.String.instancehelper_length(proxyPackage)).Replace("$1", ".");
					// The superclass name is everything before the first $2, which is x.Y in the
					// same example.
					int end = global::java.lang.String.instancehelper_indexOf(rest, "$2");
					return global::java.lang.Class.forName(global::java.lang.String.instancehelper_substring(rest, 0, end), Key.getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new RuntimeException(e);
				}
			}

			/// <summary>
			/// Rebuilds a key from a generated name by parsing both classes out of it. The two
			/// parsers run before the main constructor, which then normalises the package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				14, 119
			})]
			internal Key(string proxyPackage, string proxyName) : this(proxyPackage, GeneratedProxiesRegistry.Key.parseIface(proxyPackage, proxyName), GeneratedProxiesRegistry.Key.parseSuperclass(proxyPackage, proxyName))
			{
			}

			[LineNumberTable(new byte[]
			{
				23, 100, 194, 103, 159, 36, 129
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
			{
				// Null compares unequal, and any non-Key object is caught by the failed cast and
				// also compares unequal.
				if (null == obj)
				{
					return false;
				}
				try
				{
					GeneratedProxiesRegistry.Key key = (GeneratedProxiesRegistry.Key)obj;
					// The package is not compared, matching hashCode, which also uses only the two
					// classes.
					return this.iface.equals(key.iface) && this.superclass.equals(key.superclass);
				}
				catch (global::System.InvalidCastException)
				{
					return false;
				}
			}

			[LineNumberTable(new byte[]
			{
				40, 137, 109, 127, 2, 191, 2
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// Computed once, then cached. With seed 23 and prime 37 the result is 37 * (851 +
				// iface.hashCode()) + superclass.hashCode().
				if (null == (object)this.cachedHashCode)
				{
					this.cachedHashCode = Integer.valueOf(23);
					this.cachedHashCode = Integer.valueOf(HashUtil.hash(this.cachedHashCode.intValue(), this.iface));
					this.cachedHashCode = Integer.valueOf(HashUtil.hash(this.cachedHashCode.intValue(), this.superclass));
				}
				return this.cachedHashCode.intValue();
			}

			[LineNumberTable(157)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string makePathname()
			{
				// Turns the dotted name into a slash path, so the example becomes
				// a/b/x$1Y$2p$1Q$$$Proxy.class. The class names' own dots are already $1 at this
				// point, so only package dots become directories.
				return new StringBuilder().append(this.toString().Replace(".", "/")).append(".class").toString();
			}

			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Created lazily on first use and then reused for every class lookup.
				if (Key.callerId == null)
				{
					Key.callerId = new GeneratedProxiesRegistry.Key.KeyCallerID();
				}
				return Key.callerId;
			}

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private string proxyPackage;

			/// <summary>
			/// Marks where the interface name ends; parseIface searches for it to find that
			/// boundary.
			/// </summary>
			private const string SUFFIX = "$$$Proxy";

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private Class iface;

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private Class superclass;

			private Integer cachedHashCode;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			internal sealed class KeyCallerID : global::ikvm.@internal.CallerID
			{
				internal KeyCallerID()
				{
				}
			}
		}

		/// <summary>
		/// Plain holder whose fields are set once in the constructor and only read afterwards.
		/// </summary>
		[DisableTrace]
		internal class Value : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 71, 104, 103, 103, 103, 104
			})]
			internal Value(string name, string source, global::java.lang.Class clazz, Constructor constructor)
			{
				this.name = name;
				this.source = source;
				this.clazz = clazz;
				this.constructor = constructor;
			}

			internal virtual string getName()
			{
				return this.name;
			}

			internal virtual string getSource()
			{
				return this.source;
			}

			internal virtual global::java.lang.Class getClazz()
			{
				return this.clazz;
			}

			internal virtual Constructor getConstructor()
			{
				return this.constructor;
			}

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private string name;

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private string source;

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private global::java.lang.Class clazz;

			[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
			private Constructor constructor;
		}
	}
}
