/*
 * Validates annotated proxy-definition classes and indexes them by the interfaces they proxy.
 * register rejects interfaces, builds a Value per class, and maps each interface listed in that
 * class's @ProxyFor to the Value; a later class replaces an earlier one for the same interface. A
 * Value reads the class-level annotations first, then runs each declared method through seven
 * parsers that check signatures, modifiers and return types, throwing SyntaxError on any
 * violation. Interceptors tied to signatures by @Methods go into per-signature maps, and those
 * without @Methods become defaults kept in a Rest. Lookups try the per-signature entry first and
 * fall back to the default only for signatures a proxied interface declares.
 */
#pragma warning disable 301, 109

namespace oracle.jdbc.proxy
{
    /// <summary>
    /// Registry keyed by interface. It is filled only through register and read through get,
    /// keySet, values and containsKey. The parsing and validation all happen inside Value, so this
    /// class only routes classes in and Values out.
    /// </summary>
    internal class AnnotationsRegistry : global::java.lang.Object
    {
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Loracle/jdbc/proxy/AnnotationsRegistry$Value;>;")]
        private global::java.util.Map ifacesToAnnotatedSuperclasses;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        122, 232, 61, 171
        })]
        internal AnnotationsRegistry() : base()
        {
            // Starts empty, so get returns null and keySet and values are empty until register is
            // called.
            ifacesToAnnotatedSuperclasses = new global::java.util.HashMap();
        }
        /// <summary>
        /// Parses each given class into a Value and indexes it under every interface it proxies, in
        /// argument order. Example: register(A, B) where A proxies I1 and I2 and B proxies I2
        /// leaves I1 mapped to A's Value and I2 mapped to B's Value. If a class fails validation,
        /// the SyntaxError leaves register at once. Classes earlier in the same call stay
        /// registered, and later ones are not looked at.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        126, 146, 104, 140, 136, 127, 6, 242,
        56, 233, 74
        })]
        internal virtual void register(params global::java.lang.Class[] classes)
        {
            int length = classes.Length;
            int i = 0;
            while (true)
            {
                {
                    // The unsigned comparison ends the loop once i reaches the array length. An
                    // empty argument list exits straight away and leaves the map unchanged.
                    if (((uint)i) < ((uint)length))
                    {
                    }
                    else
                    {
                        break;
                    }
                }
                global::java.lang.Class clazz = classes[i];
                // Interfaces, including annotation types, are refused before any annotation
                // parsing, because the Value parsers expect a class whose declared methods can
                // carry interceptor annotations.
                if (clazz.isInterface())
                {
                    // Builds a new SyntaxError that names the offending class. It is unchecked, so
                    // callers of register need not declare it.
                    throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessMustBeClass(clazz);
                }
                // The whole parse and validation of the class runs inside this constructor. Any
                // @ProxyFor, @ProxyAccess, interceptor or return-type error surfaces here as a
                // SyntaxError, before anything for this class is put into the map.
                global::oracle.jdbc.proxy.AnnotationsRegistry.Value value = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value(clazz);
                // Walks the interfaces in the order @ProxyFor listed them. If @ProxyFor lists no
                // interfaces, the class produces a valid Value that is stored under no key and so
                // can never be found through get.
                global::java.util.Iterator it = value.getIfacesToProxy().iterator();
                while (true)
                {
                    if (!it.hasNext())
                    {
                        break;
                    }
                    global::java.lang.Class iface = ((global::java.lang.Class)it.next());
                    // A plain put, with no duplicate check: an interface already mapped by an
                    // earlier class, or listed twice by this one, silently points to the newest
                    // Value. This differs from MethodSpecific.put, which treats a repeat as an
                    // error.
                    ifacesToAnnotatedSuperclasses.put(iface, value);
                }
                i += 1;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 76, 100, 130
        })]
        internal virtual global::oracle.jdbc.proxy.AnnotationsRegistry.Value get(global::java.lang.Class key)
        {
            // A null key short-circuits to null without touching the map.
            if (null == key)
            {
                return null;
            }
            return (global::oracle.jdbc.proxy.AnnotationsRegistry.Value)ifacesToAnnotatedSuperclasses.get(key);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(198)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/lang/Class;>;")]
        internal virtual global::java.util.Set keySet()
        {
            return ifacesToAnnotatedSuperclasses.keySet();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(203)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Collection<Loracle/jdbc/proxy/AnnotationsRegistry$Value;>;")]
        internal virtual global::java.util.Collection values()
        {
            return ifacesToAnnotatedSuperclasses.values();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(208)]
        internal virtual bool containsKey(object key)
        {
            return ifacesToAnnotatedSuperclasses.containsKey((object)key);
        }
        /// <summary>
        /// Unchecked exception for every rule a registered class can break. Two kinds exist:
        /// fixed-message instances built once in the static constructor and handed out by the
        /// parameterless access methods, and factory methods that build a fresh instance whose
        /// message names the classes or methods involved.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Serializable]
        internal class SyntaxError : global::java.lang.RuntimeException
        {
            /// <summary>
            /// The static fields below are each assigned once in the static constructor. Every
            /// matching access call returns that same object, so two failures of the same kind
            /// throw one identical exception instance.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError onlyOneAllowed;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError onlyOneMethodslessAllowed;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongMethodsContext;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongPre;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongPost;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongOnError;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError onlyOneOnErrorExceptionTypeAllowed;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetCreator;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetCreatorMustBeProtected;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetCreatorMustBeAbstract;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetDelegate;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetDelegateMustBeProtected;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetDelegateMustBeAbstract;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetProxy;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetProxyMustBeProtected;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongGetProxyMustBeAbstract;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongSetDelegate;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongSetDelegateMustBeProtected;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongSetDelegateMustBeAbstract;
            /// <summary>
            /// Forwards to the private factory so the outer registry can raise this error. The
            /// access methods below follow the same pattern for Value's use: the parameterized ones
            /// build a new exception, and the parameterless ones return a shared one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessMustBeClass(global::java.lang.Class clz)
            {
                return mustBeClass(clz);
            }
            /// <summary>
            /// Message-only constructor. Every factory and every static instance passes its
            /// finished text through here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            2, 105
            })]
            internal SyntaxError(string message) : base(message)
            {
            }
            /// <summary>
            /// Used when register is handed an interface. The message begins with the fully
            /// qualified class name from getName.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            64, 102, 63, 1
            })]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError mustBeClass(global::java.lang.Class clz)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(clz.getName()).append(" must be an abstract or concrete class").toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(140)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError annotationDefinedMoreThanOnce(string name)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(name).append(" is defined more than once for the same method").toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(120)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError mustBeIface(global::java.lang.Class iface)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(iface.getName()).append(" must be an interface").toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(152)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError noProxyForClass(global::java.lang.Class clazz)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append("no @ProxyFor for class ").append(clazz.getName()).toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(125)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError mustNotImplementIfaces(global::java.lang.Class clazz)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(clazz.getName()).append(" must not implement interfaces").toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(130)]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError wrongProxyAccessIface(global::java.lang.Class iface)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(iface.getName()).append(" wrong @ProxyAccess argument.  Must contain an interface with a simple getter and a simple setter and nothing else, like:\npublic interface Proxyable<T> {\n  void setProxy(T proxy);\n  T getProxy();\n}").toString());
            }

            /// <summary>
            /// Reports the unboxed return types exactly as declared, even though the comparison
            /// that failed used boxed types. Example: an interceptor returning int checked against
            /// an interface method returning String reads "(int and java.lang.String)".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            109, 112, 117, 149, 154, 255, 6, 58
            })]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError returnTypeMismatch(global::java.lang.reflect.Method interceptor, global::java.lang.reflect.Method interceptee)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append("interceptor ").append(interceptor.getName()).append(" and interceptee ").append(interceptee.getName()).append(": have different return types (").append(interceptor.getReturnType().getName()).append(" and ").append(interceptee.getReturnType().getName()).append(")").toString());
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            96, 123, 54
            })]
            private static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError mustExtendProxyAccessIface(global::java.lang.Class clazz, global::java.lang.Class proxyAccessIface)
            {
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError((new global::java.lang.StringBuilder()).append(clazz.getName()).append(" must extends @ProxyAccess interface ").append(proxyAccessIface.getName()).toString());
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessAnnotationDefinedMoreThanOnce(string name)
            {
                return annotationDefinedMoreThanOnce(name);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessMustBeIface(global::java.lang.Class iface)
            {
                return mustBeIface(iface);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessNoProxyForClass(global::java.lang.Class clazz)
            {
                return noProxyForClass(clazz);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessMustNotImplementIfaces(global::java.lang.Class clazz)
            {
                return mustNotImplementIfaces(clazz);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongProxyAccessIface(global::java.lang.Class iface)
            {
                return wrongProxyAccessIface(iface);
            }
            /// <summary>
            /// Parameterless accessors like this one return the preallocated instance rather than
            /// building a new one, so their messages carry no class or method name.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessOnlyOneAllowed()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneAllowed;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongPre()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongPre;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessOnlyOneMethodslessAllowed()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneMethodslessAllowed;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessReturnTypeMismatch(global::java.lang.reflect.Method interceptor, global::java.lang.reflect.Method interceptee)
            {
                return returnTypeMismatch(interceptor, interceptee);
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongPost()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongPost;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessOnlyOneOnErrorExceptionTypeAllowed()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneOnErrorExceptionTypeAllowed;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongOnError()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongOnError;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongMethodsContext()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongMethodsContext;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetCreatorMustBeProtected()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreatorMustBeProtected;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetCreatorMustBeAbstract()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreatorMustBeAbstract;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetCreator()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreator;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetProxyMustBeProtected()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxyMustBeProtected;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetProxyMustBeAbstract()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxyMustBeAbstract;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetProxy()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxy;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetDelegateMustBeProtected()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegateMustBeProtected;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetDelegateMustBeAbstract()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegateMustBeAbstract;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongGetDelegate()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegate;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongSetDelegateMustBeProtected()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegateMustBeProtected;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongSetDelegateMustBeAbstract()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegateMustBeAbstract;
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessWrongSetDelegate()
            {
                return global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegate;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTable(48)]
            internal static global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError accessMustExtendProxyAccessIface(global::java.lang.Class clazz, global::java.lang.Class proxyAccessIface)
            {
                return mustExtendProxyAccessIface(clazz, proxyAccessIface);
            }
            /// <summary>
            /// Deserialization constructor required by the Serializable marker on this class. It
            /// only passes the serialized state to the base exception.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected SyntaxError(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }
            /// <summary>
            /// Runs once before the first use of SyntaxError and fills every shared fixed-message
            /// field. The parameterless access methods therefore return a non-null instance from
            /// the first call on.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            5, 175, 175, 175, 175, 175, 175, 175,
            175, 175, 175, 175, 175, 175, 175, 175,
            175, 175, 175
            })]
            static SyntaxError()
            {
                // The seven annotations named in this message are the same seven held in
                // Value.listOfMethodOperators, which checkIsSingle uses to enforce this rule.
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneAllowed = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("only one @Pre/@Post/@OnError/@GetDelegate/@SetDelegate/@GetCreator/@GetProxy allowed");
                // Applies to defaults: a second @Pre or a second @Post of the same kind without
                // @Methods. For @OnError it applies to a second default handler for the same
                // exception class.
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneMethodslessAllowed = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("only one @Methods-less @Pre/@Post/@OnError allowed");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongMethodsContext = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong context for @Methods");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongPre = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @Pre");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongPost = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @Post");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongOnError = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @OnError");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.onlyOneOnErrorExceptionTypeAllowed = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("only one @OnError Exception type allowed for a given method");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreator = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetCreator");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreatorMustBeProtected = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetCreator: must be protected");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetCreatorMustBeAbstract = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetCreator: must be abstract");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegate = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetDelegate");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegateMustBeProtected = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetDelegate: must be protected");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetDelegateMustBeAbstract = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetDelegate: must be abstract");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxy = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetProxy");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxyMustBeProtected = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetProxy: must be protected");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongGetProxyMustBeAbstract = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @GetProxy: must be abstract");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegate = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @SetDelegate");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegateMustBeProtected = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @SetDelegate: must be protected");
                global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.wrongSetDelegateMustBeAbstract = new global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError("wrong @SetDelegate: must be abstract");
            }
        }
        /// <summary>
        /// Everything learned from one registered class: which interfaces it proxies, its
        /// class-level settings, its special accessor methods, and its interceptors. All of it is
        /// filled during construction, and after that the object only answers lookups; no method
        /// shown changes it afterwards.
        /// </summary>
        internal class Value : global::java.lang.Object
        {
            /// <summary>
            /// The class passed to register. Every class-level annotation and declared method is
            /// read from it, and getSuperclass hands it back.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::java.lang.Class superclass;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Class;>;")]
            private global::java.util.List ifacesToProxy;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.Pres pres;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.VoidPosts voidPosts;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.ReturningPosts returningPosts;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.VoidOnErrors voidOnErrors;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.ReturningOnErrors returningOnErrors;
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.Rest rest;
            /// <summary>
            /// These stay null unless a declared method carries the matching annotation. Nothing
            /// rejects a second annotated method, so the last one met in getDeclaredMethods order
            /// is the one kept.
            /// </summary>
            private global::java.lang.reflect.Method methodGetCreator;
            private global::java.lang.reflect.Method methodGetDelegate;
            private global::java.lang.reflect.Method methodGetProxy;
            private global::java.lang.reflect.Method methodSetDelegate;
            private bool proxyLocale;
            private global::oracle.jdbc.proxy.annotation.ProxyResultPolicy proxyResultPolicy;
            private global::java.lang.Class proxyAccessIface;
            private global::java.lang.reflect.Method proxyAccessGetter;
            private global::java.lang.reflect.Method proxyAccessSetter;
            private global::java.lang.reflect.Method pre;
            private global::java.lang.reflect.Method voidPost;
            private global::java.lang.reflect.Method returningPost;
            [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
            private global::java.util.Map voidOnErrorsMap;
            [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
            private global::java.util.Map returningOnErrorsMap;
            /// <summary>
            /// The seven method-level annotations that are mutually exclusive on one method.
            /// checkIsSingle looks up every entry here except the one currently being parsed.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::java.lang.Class[] listOfMethodOperators = new global::java.lang.Class[]
                {
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Pre>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Post>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.OnError>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetCreator>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetDelegate>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetProxy>.Value,
                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.SetDelegate>.Value
                };
            /// <summary>
            /// Created on first use by getCallerId and reused after that. It is passed to every
            /// reflective member lookup in Value.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Sets every field to its empty or default state first, then records the class and
            /// parses it. The parse methods write into the maps and fields set up here, so those
            /// assignments must come before the parseAnnotations call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 218, 232, 42, 139, 107, 107, 107,
            107, 203, 103, 103, 103, 103, 103, 107,
            103, 238, 74, 117, 246, 59, 103, 108
            })]
            internal Value(global::java.lang.Class clazz) : base()
            {
                ifacesToProxy = new global::java.util.ArrayList();
                pres = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.Pres();
                voidPosts = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.VoidPosts();
                returningPosts = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.ReturningPosts();
                voidOnErrors = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.VoidOnErrors();
                returningOnErrors = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific.ReturningOnErrors();
                methodGetCreator = null;
                methodGetDelegate = null;
                methodGetProxy = null;
                methodSetDelegate = null;
                proxyLocale = false;
                // Policy used when the class has no @ProxyResult annotation.
                proxyResultPolicy = global::oracle.jdbc.proxy.annotation.ProxyResultPolicy.dyd;
                proxyAccessIface = null;
                proxyAccessGetter = null;
                proxyAccessSetter = null;
                pre = null;
                voidPost = null;
                returningPost = null;
                voidOnErrorsMap = new global::java.util.HashMap();
                returningOnErrorsMap = new global::java.util.HashMap();
                // Must be assigned before parsing, because every parse step reads the class's
                // annotations and declared methods from this field.
                superclass = clazz;
                // parseAnnotations throws SyntaxError on the first rule broken, in which case the
                // constructor never completes and no Value reaches the registry.
                rest = parseAnnotations();
            }
            [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Class;>;")]
            internal virtual global::java.util.List getIfacesToProxy()
            {
                // Returns the internal list itself rather than a copy, so a caller that changes it
                // changes what this Value proxies.
                return ifacesToProxy;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 207, 102, 102, 102, 134, 158, 103,
            103, 103, 103, 103, 103, 231, 56, 230,
            77, 108, 159, 5, 223, 4, 2, 97,
            115, 130
            })]
            private global::oracle.jdbc.proxy.AnnotationsRegistry.Value.Rest parseAnnotations()
            {
                parseAnnotationProxyFor();
                parseAnnotationProxyAccess();
                parseAnnotationProxyLocale();
                parseAnnotationTypeProxyResult();
                // getDeclaredMethods returns only methods declared on this class, so interceptor
                // annotations on methods inherited from its own superclasses are not seen.
                global::java.lang.reflect.Method[] allMethods = superclass.getDeclaredMethods(getCallerId());
                int allMethods_length = allMethods.Length;
                int i = 0;
                while (true)
                {
                    {
                        if (((uint)i) < ((uint)allMethods_length))
                        {
                        }
                        else
                        {
                            break;
                        }
                    }
                    global::java.lang.reflect.Method method = allMethods[i];
                    parseAnnotationPre(method);
                    parseAnnotationPost(method);
                    parseAnnotationOnError(method);
                    parseAnnotationGetCreator(method);
                    parseAnnotationGetProxy(method);
                    parseAnnotationGetDelegate(method);
                    parseAnnotationSetDelegate(method);
                    i++;
                }
                // Each proxied interface must be a subtype of the @ProxyAccess interface.
                // asSubclass throws ClassCastException when it is not, and that is turned into a
                // SyntaxError naming both interfaces. Example: proxying I1, where I1 does not
                // extend the access interface P, fails with "I1 must extends @ProxyAccess
                // interface P".
                if (null != proxyAccessIface)
                {
                    global::java.util.Iterator it = ifacesToProxy.iterator();
                    while (true)
                    {
                        if (!it.hasNext())
                        {
                            break;
                        }
                        global::java.lang.Class iface = ((global::java.lang.Class)it.next());
                        try
                        {
                            iface.asSubclass(proxyAccessIface);
                        }
                        catch (global::java.lang.ClassCastException)
                        {
                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessMustExtendProxyAccessIface(iface, proxyAccessIface);
                        }
                    }
                }
                // Rest receives the same two HashMap objects that were filled during parsing, not
                // copies, so they are shared between this Value and its Rest.
                return new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.Rest(pre, voidPost, returningPost, voidOnErrorsMap, returningOnErrorsMap);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 7, 102, 37, 135, 130, 135, 5,
            167, 130, 135, 5, 167, 130
            })]
            private bool isProxyAccessGetter(global::java.lang.reflect.Method m)
            {
                if (!global::java.lang.Object.instancehelper_equals((object)global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (object)m.getReturnType()))
                {
                    return false;
                }
                if (!global::java.util.Arrays.deepEquals((object[])(global::java.lang.Class[])new global::java.lang.Class[0], (object[])m.getParameterTypes()))
                {
                    return false;
                }
                if (!global::java.util.Arrays.deepEquals((object[])(global::java.lang.Class[])new global::java.lang.Class[0], (object[])m.getExceptionTypes()))
                {
                    return false;
                }
                return true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 26, 102, 37, 135, 130, 143, 5,
            167, 130, 135, 5, 167, 130
            })]
            private bool isProxyAccessSetter(global::java.lang.reflect.Method m)
            {
                if (!global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)m.getReturnType()))
                {
                    return false;
                }
                if (!global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                        {
                            global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value
                        }, (object[])m.getParameterTypes()))
                {
                    return false;
                }
                if (!global::java.util.Arrays.deepEquals((object[])(global::java.lang.Class[])new global::java.lang.Class[0], (object[])m.getExceptionTypes()))
                {
                    return false;
                }
                return true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 82, 115, 105, 105, 235, 61, 198
            })]
            private void checkIsSingle(global::java.lang.reflect.Method method, global::java.lang.Class annType)
            {
                // Local copy of the static array. The loop reads the same seven entries every
                // time.
                global::java.lang.Class[] listOfMethodOperators = global::oracle.jdbc.proxy.AnnotationsRegistry.Value.listOfMethodOperators;
                int listOfMethodOperators_length = listOfMethodOperators.Length;
                int i = 0;
                while (true)
                {
                    if (((uint)i) < ((uint)listOfMethodOperators_length))
                    {
                    }
                    else
                    {
                        break;
                    }
                    global::java.lang.Class clazz = listOfMethodOperators[i];
                    if (!global::java.lang.Object.instancehelper_equals((object)clazz, (object)annType))
                    {
                        if (method.isAnnotationPresent(clazz))
                        {
                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneAllowed();
                        }
                    }
                    i += 1;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 121, 109, 134, 109, 134, 109, 134,
            109, 134, 109, 134, 109, 134, 109, 134,
            109, 134
            })]
            private global::java.lang.Class doAutoBoxing(global::java.lang.Class returnType)
            {
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Boolean.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Character.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Character>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Byte.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Byte>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Short.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Integer.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Long.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Float.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Float>.Value;
                }
                if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Double.TYPE, (object)returnType))
                {
                    return global::ikvm.@internal.ClassLiteral<global::java.lang.Double>.Value;
                }
                return returnType;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 158, 130, 98, 139, 191, 4, 130,
            102, 5, 203, 98, 140, 127, 13, 133,
            255, 4, 75, 226, 55, 225, 73, 226,
            59, 129, 173, 101
            })]
            private void checkReturnTypesMismatch(oracle.jdbc.proxy.MethodSignature sig, global::java.lang.reflect.Method interceptor)
            {
                // Declared outside the loop so that the catch block can name the interface method
                // that clashed. It is assigned before asSubclass can throw.
                global::java.lang.reflect.Method interceptee = null;
                global::java.lang.Class abstractMethodReturnType = doAutoBoxing(interceptor.getReturnType());
                global::java.util.Iterator it = getIfacesToProxy().iterator();
                while (true)
                {
                    if (!it.hasNext())
                    {
                        break;
                    }
                    global::java.lang.Class iface = ((global::java.lang.Class)it.next());
                    try
                    {
                        // getDeclaredMethod looks only at methods declared on the interface
                        // itself, not at ones it inherits, so a signature that lives only on a
                        // superinterface goes unchecked here.
                        interceptee = iface.getDeclaredMethod(sig.getName(), sig.getParameterTypes(), getCallerId());
                        global::java.lang.Class ifaceMethodReturnType = doAutoBoxing(interceptee.getReturnType());
                        if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)ifaceMethodReturnType))
                        {
                            continue;
                        }
                        // Used only for its exception. asSubclass returns normally when the
                        // interceptor's type is assignable to the interface method's type and
                        // throws ClassCastException otherwise.
                        abstractMethodReturnType.asSubclass(ifaceMethodReturnType);
                    }
                    catch (global::java.lang.NoSuchMethodException)
                    {
                    }
                    catch (global::java.lang.ClassCastException)
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessReturnTypeMismatch(interceptor, interceptee);
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 200, 98, 139, 127, 4, 159, 3,
            99, 140, 110, 194, 254, 71, 226, 59,
            129, 238, 50, 240, 83
            })]
            private void checkReturnTypesMismatch(global::java.lang.reflect.Method m)
            {
                global::java.lang.Class abstractMethodReturnType = doAutoBoxing(m.getReturnType());
                global::java.util.Iterator it = getIfacesToProxy().iterator();
                while (true)
                {
                    if (!it.hasNext())
                    {
                        break;
                    }
                    global::java.lang.Class iface = ((global::java.lang.Class)it.next());
                    global::java.lang.reflect.Method[] ifaceMethods = iface.getDeclaredMethods(getCallerId());
                    int ifaceMethods_length = ifaceMethods.Length;
                    int i = 0;
                    while (true)
                    {
                        {
                            if (((uint)i) < ((uint)ifaceMethods_length))
                            {
                            }
                            else
                            {
                                break;
                            }
                        }
                        global::java.lang.reflect.Method method = ifaceMethods[i];
                        global::java.lang.Class ifaceMethodReturnType = doAutoBoxing(method.getReturnType());
                        // Void methods have no result for a returning interceptor to replace, so
                        // they are exempt. Void is not boxed by doAutoBoxing, which keeps this
                        // comparison valid.
                        if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)ifaceMethodReturnType))
                        {
                        }
                        else
                        {
                            try
                            {
                                ifaceMethodReturnType.asSubclass(abstractMethodReturnType);
                            }
                            catch (global::java.lang.ClassCastException)
                            {
                                throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessReturnTypeMismatch(m, method);
                            }
                        }
                        i++;
                    }
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 245, 149, 150, 149, 105, 141, 238,
            59, 230, 71, 130, 113
            })]
            private void parseAnnotationProxyFor()
            {
                if (superclass.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyFor>.Value))
                {
                    global::oracle.jdbc.proxy.annotation.ProxyFor proxyFor = (global::oracle.jdbc.proxy.annotation.ProxyFor)superclass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyFor>.Value);
                    global::java.lang.Class[] array = proxyFor.value();
                    int array_length = array.Length;
                    int i = 0;
                    while (true)
                    {
                        if (((uint)i) < ((uint)array_length))
                        {
                        }
                        else
                        {
                            break;
                        }
                        global::java.lang.Class iface = array[i];
                        if (!iface.isInterface())
                        {
                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessMustBeIface(iface);
                        }
                        ifacesToProxy.add(iface);
                        i += 1;
                    }
                }
                else
                {
                    throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessNoProxyForClass(superclass);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 44, 117, 108, 148, 109, 145, 111,
            145, 145, 101, 145, 111, 103, 105, 139,
            111, 103, 105, 171, 145
            })]
            private void parseAnnotationProxyAccess()
            {
                if (superclass.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyAccess>.Value))
                {
                    proxyAccessIface = ((global::oracle.jdbc.proxy.annotation.ProxyAccess)superclass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyAccess>.Value)).value();
                    if (!proxyAccessIface.isInterface())
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessMustBeIface(proxyAccessIface);
                    }
                    if (0 != proxyAccessIface.getInterfaces().Length)
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessMustNotImplementIfaces(proxyAccessIface);
                    }
                    global::java.lang.reflect.Method[] methods = proxyAccessIface.getMethods(getCallerId());
                    if (2 != methods.Length)
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongProxyAccessIface(proxyAccessIface);
                    }
                    // getMethods does not promise any order, so both pairings are tried: getter
                    // first and setter second, then the reverse. Only when neither pairing fits is
                    // the interface rejected.
                    if (isProxyAccessGetter(methods[0]) && isProxyAccessSetter(methods[1]))
                    {
                        proxyAccessGetter = methods[0];
                        proxyAccessSetter = methods[1];
                    }
                    else
                    {
                        if (isProxyAccessGetter(methods[1]) && isProxyAccessSetter(methods[0]))
                        {
                            proxyAccessGetter = methods[1];
                            proxyAccessSetter = methods[0];
                        }
                        else
                        {
                            {
                                throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongProxyAccessIface(proxyAccessIface);
                            }
                        }
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 239, 114, 103
            })]
            private void parseAnnotationProxyLocale()
            {
                // Presence alone flips the flag; the annotation has no value that is read.
                if (superclass.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyLocale>.Value))
                {
                    proxyLocale = true;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 230, 146, 118, 140
            })]
            private void parseAnnotationTypeProxyResult()
            {
                // Replaces the default dyd policy with the annotation's value for the whole class.
                // Methods without their own @ProxyResult keep this class-wide value.
                if (superclass.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyResult>.Value))
                {
                    global::oracle.jdbc.proxy.annotation.ProxyResult si = (global::oracle.jdbc.proxy.annotation.ProxyResult)superclass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyResult>.Value);
                    proxyResultPolicy = si.value();
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 90, 144, 236, 72, 159, 0, 5,
            167, 139, 114, 139, 109, 127, 4, 62,
            200, 116, 167
            })]
            private void parseAnnotationPre(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Pre>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Pre>.Value);
                    if (!global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                            {
                                global::ikvm.@internal.ClassLiteral<global::java.lang.reflect.Method>.Value,
                                global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                global::ikvm.@internal.ClassLiteral<object[]>.Value
                            }, (object[])method.getParameterTypes()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongPre();
                    }
                    if (!global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)method.getReturnType()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongPre();
                    }
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                    {
                        global::oracle.jdbc.proxy.annotation.Signature[] sig = ((global::oracle.jdbc.proxy.annotation.Methods)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value)).signatures();
                        int sig_length = sig.Length;
                        int i = 0;
                        while (true)
                        {
                            if (((uint)i) < ((uint)sig_length))
                            {
                            }
                            else
                            {
                                break;
                            }
                            global::oracle.jdbc.proxy.annotation.Signature sign = sig[i];
                            // MethodSpecific.put throws annotationDefinedMoreThanOnce with label
                            // "@Pre" when another @Pre method already claimed an equal signature.
                            // Equality is decided by MethodSignature's equals and hashCode.
                            pres.put(new global::oracle.jdbc.proxy.MethodSignature(sign.name(), sign.args(), (global::java.lang.Class)null), method);
                            i += 1;
                        }
                    }
                    else
                    {
                        // Only one @Pre without @Methods is allowed per class. A second one fails
                        // here, after checkIsSingle and the signature checks have already passed.
                        if (null != pre)
                        {
                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneMethodslessAllowed();
                        }
                        pre = method;
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 227, 144, 140, 103, 103, 231, 70,
            127, 0, 138, 109, 127, 8, 63, 1,
            205, 116, 172, 127, 4, 138, 112, 159,
            8, 130, 103, 173, 105, 238, 55, 234,
            77, 135, 116, 201, 139
            })]
            private void parseAnnotationPost(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Post>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Post>.Value);
                    global::java.lang.Class returnType = method.getReturnType();
                    global::java.lang.Class[] parameterTypes = method.getParameterTypes();
                    global::java.lang.Class[] exceptionTypes = method.getExceptionTypes();
                    if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)returnType) && global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                            {
                                global::ikvm.@internal.ClassLiteral<global::java.lang.reflect.Method>.Value
                            }, (object[])parameterTypes))
                    {
                        if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                        {
                            global::oracle.jdbc.proxy.annotation.Signature[] sig = ((global::oracle.jdbc.proxy.annotation.Methods)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value)).signatures();
                            int sig_length = sig.Length;
                            int i = 0;
                            while (true)
                            {
                                if (((uint)i) < ((uint)sig_length))
                                {
                                }
                                else
                                {
                                    break;
                                }
                                global::oracle.jdbc.proxy.annotation.Signature sign = sig[i];
                                voidPosts.put(new global::oracle.jdbc.proxy.MethodSignature(sign.name(), sign.args(), (global::java.lang.Class)null), method);
                                i += 1;
                            }
                        }
                        else
                        {
                            if (null != voidPost)
                            {
                                throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneMethodslessAllowed();
                            }
                            voidPost = method;
                        }
                    }
                    else
                    {
                        // The second parameter must be exactly the declared return type. A subtype
                        // or supertype there does not match, because deepEquals compares the Class
                        // objects for equality.
                        if (!global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)returnType) && global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.reflect.Method>.Value,
                                    returnType
                                }, (object[])parameterTypes))
                        {
                            if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                            {
                                global::oracle.jdbc.proxy.annotation.Signature[] sig = ((global::oracle.jdbc.proxy.annotation.Methods)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value)).signatures();
                                int sig_length = sig.Length;
                                int i = 0;
                                while (true)
                                {
                                    if (((uint)i) < ((uint)sig_length))
                                    {
                                    }
                                    else
                                    {
                                        break;
                                    }
                                    global::oracle.jdbc.proxy.annotation.Signature sign = sig[i];
                                    oracle.jdbc.proxy.MethodSignature sigWithArgs = new oracle.jdbc.proxy.MethodSignature(sign.name(), sign.args(), (global::java.lang.Class)null);
                                    // The return-type check runs before the put, so an
                                    // incompatible interceptor throws before anything is recorded
                                    // for that signature.
                                    checkReturnTypesMismatch(sigWithArgs, method);
                                    returningPosts.put(sigWithArgs, method);
                                    i += 1;
                                }
                            }
                            else
                            {
                                // A default is compared against every non-void method of every
                                // proxied interface. This comparison runs before the duplicate
                                // test, so a second mismatched default reports the type mismatch
                                // rather than onlyOneMethodslessAllowed.
                                checkReturnTypesMismatch(method);
                                if (null != returningPost)
                                {
                                    throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneMethodslessAllowed();
                                }
                                returningPost = method;
                            }
                        }
                        else
                        {
                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongPost();
                        }
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 25, 144, 140, 103, 103, 135, 113,
            136, 127, 11, 112, 138, 112, 159, 16,
            130, 103, 173, 116, 106, 149, 127, 9,
            235, 51, 240, 80, 116, 139, 127, 11,
            112, 138, 112, 159, 16, 130, 103, 173,
            137, 116, 106, 149, 127, 9, 235, 49,
            237, 83, 135, 113, 203, 139
            })]
            private void parseAnnotationOnError(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.OnError>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.OnError>.Value);
                    global::java.lang.Class returnType = method.getReturnType();
                    global::java.lang.Class[] parameterTypes = method.getParameterTypes();
                    global::java.lang.Class[] exceptionTypes = method.getExceptionTypes();
                    global::oracle.jdbc.proxy.annotation.OnError annotation = (global::oracle.jdbc.proxy.annotation.OnError)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.OnError>.Value);
                    global::java.lang.Class onError = annotation.value();
                    {
                        if (global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.reflect.Method>.Value,
                                    onError
                                }, (object[])parameterTypes) && global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                                {
                                    onError
                                }, (object[])exceptionTypes) && global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)returnType))
                        {
                            if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                            {
                                global::oracle.jdbc.proxy.annotation.Signature[] sig = ((global::oracle.jdbc.proxy.annotation.Methods)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value)).signatures();
                                int sig_length = sig.Length;
                                int i = 0;
                                while (true)
                                {
                                    if (((uint)i) < ((uint)sig_length))
                                    {
                                    }
                                    else
                                    {
                                        break;
                                    }
                                    global::oracle.jdbc.proxy.annotation.Signature sign = sig[i];
                                    oracle.jdbc.proxy.MethodSignature sigWithArgs = new oracle.jdbc.proxy.MethodSignature(sign.name(), sign.args(), (global::java.lang.Class)null);
                                    // Per-signature handlers live in a nested map from exception
                                    // class to method, created on first use for that signature.
                                    // The outer put runs only when the nested map is new, so
                                    // MethodSpecific's duplicate check never fires here. Repeats
                                    // are caught one level down instead.
                                    global::java.util.Map ErrMethods = (global::java.util.Map)voidOnErrors.get(sigWithArgs);
                                    if (null == ErrMethods)
                                    {
                                        ErrMethods = new global::java.util.HashMap();
                                        voidOnErrors.put(sigWithArgs, ErrMethods);
                                    }
                                    // HashMap.put returns the handler previously stored under this
                                    // exception class. A non-null result means two handlers claim
                                    // the same signature and exception type. Handlers for
                                    // different exception classes on the same signature coexist.
                                    if (null != ErrMethods.put(onError, method))
                                    {
                                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneOnErrorExceptionTypeAllowed();
                                    }
                                    i += 1;
                                }
                            }
                            else
                            {
                                // Default handlers are keyed only by exception class. For example,
                                // one default for SQLException and another for RuntimeException
                                // are both kept, but two defaults for SQLException fail.
                                if (null != voidOnErrorsMap.put(onError, method))
                                {
                                    throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneMethodslessAllowed();
                                }
                            }
                        }
                        else
                        {
                            if (global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                                    {
                                        global::ikvm.@internal.ClassLiteral<global::java.lang.reflect.Method>.Value,
                                        onError
                                    }, (object[])parameterTypes) && global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                                    {
                                        onError
                                    }, (object[])exceptionTypes) && !global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)returnType))
                            {
                                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                                {
                                    global::oracle.jdbc.proxy.annotation.Signature[] sig = ((global::oracle.jdbc.proxy.annotation.Methods)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value)).signatures();
                                    int sig_length = sig.Length;
                                    int i = 0;
                                    while (true)
                                    {
                                        if (((uint)i) < ((uint)sig_length))
                                        {
                                        }
                                        else
                                        {
                                            break;
                                        }
                                        global::oracle.jdbc.proxy.annotation.Signature sign = sig[i];
                                        oracle.jdbc.proxy.MethodSignature sigWithArgs = new oracle.jdbc.proxy.MethodSignature(sign.name(), sign.args(), (global::java.lang.Class)null);
                                        // Unlike @Post, nothing ties a returning handler's return
                                        // type to its parameters. Only its compatibility with the
                                        // proxied interface methods is checked, before the handler
                                        // is stored.
                                        checkReturnTypesMismatch(sigWithArgs, method);
                                        global::java.util.Map ErrMethods = (global::java.util.Map)returningOnErrors.get(sigWithArgs);
                                        if (null == ErrMethods)
                                        {
                                            ErrMethods = new global::java.util.HashMap();
                                            returningOnErrors.put(sigWithArgs, ErrMethods);
                                        }
                                        if (null != ErrMethods.put(onError, method))
                                        {
                                            throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneOnErrorExceptionTypeAllowed();
                                        }
                                        i += 1;
                                    }
                                }
                                else
                                {
                                    checkReturnTypesMismatch(method);
                                    if (null != returningOnErrorsMap.put(onError, method))
                                    {
                                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessOnlyOneMethodslessAllowed();
                                    }
                                }
                            }
                            else
                            {
                                throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongOnError();
                            }
                        }
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 97, 144, 140, 109, 139, 135, 104,
            139, 104, 139, 115, 139, 114, 139, 135
            })]
            private void parseAnnotationGetCreator(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetCreator>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetCreator>.Value);
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongMethodsContext();
                    }
                    int modifiers = method.getModifiers();
                    if (!global::java.lang.reflect.Modifier.isProtected(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetCreatorMustBeProtected();
                    }
                    if (!global::java.lang.reflect.Modifier.isAbstract(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetCreatorMustBeAbstract();
                    }
                    if (!global::java.util.Arrays.deepEquals((object[])(global::java.lang.Class[])new global::java.lang.Class[0], (object[])method.getParameterTypes()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetCreator();
                    }
                    if (!global::java.lang.Object.instancehelper_equals((object)global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (object)method.getReturnType()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetCreator();
                    }
                    methodGetCreator = method;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 124, 144, 140, 109, 139, 135, 104,
            139, 104, 139, 151, 5, 167, 139, 114,
            139, 135
            })]
            private void parseAnnotationGetProxy(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetProxy>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetProxy>.Value);
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongMethodsContext();
                    }
                    int modifiers = method.getModifiers();
                    if (!global::java.lang.reflect.Modifier.isProtected(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetProxyMustBeProtected();
                    }
                    if (!global::java.lang.reflect.Modifier.isAbstract(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetProxyMustBeAbstract();
                    }
                    if (!global::java.util.Arrays.deepEquals((object[])new global::java.lang.Class[]
                            {
                                global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value
                            }, (object[])method.getParameterTypes()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetProxy();
                    }
                    if (!global::java.lang.Object.instancehelper_equals((object)global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (object)method.getReturnType()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetProxy();
                    }
                    methodGetProxy = method;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 153, 144, 140, 109, 139, 135, 104,
            139, 104, 139, 115, 139, 114, 139, 135
            })]
            private void parseAnnotationGetDelegate(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetDelegate>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.GetDelegate>.Value);
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongMethodsContext();
                    }
                    int modifiers = method.getModifiers();
                    if (!global::java.lang.reflect.Modifier.isProtected(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetDelegateMustBeProtected();
                    }
                    if (!global::java.lang.reflect.Modifier.isAbstract(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetDelegateMustBeAbstract();
                    }
                    if (!global::java.util.Arrays.deepEquals((object[])(global::java.lang.Class[])new global::java.lang.Class[0], (object[])method.getParameterTypes()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetDelegate();
                    }
                    if (global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)method.getReturnType()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongGetDelegate();
                    }
                    methodGetDelegate = method;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 180, 144, 140, 109, 139, 135, 104,
            139, 104, 139, 106, 139, 114, 139, 135
            })]
            private void parseAnnotationSetDelegate(global::java.lang.reflect.Method method)
            {
                if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.SetDelegate>.Value))
                {
                    checkIsSingle(method, global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.SetDelegate>.Value);
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.Methods>.Value))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongMethodsContext();
                    }
                    int modifiers = method.getModifiers();
                    if (!global::java.lang.reflect.Modifier.isProtected(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongSetDelegateMustBeProtected();
                    }
                    if (!global::java.lang.reflect.Modifier.isAbstract(modifiers))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongSetDelegateMustBeAbstract();
                    }
                    if (1 != method.getParameterTypes().Length)
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongSetDelegate();
                    }
                    if (!global::java.lang.Object.instancehelper_equals((object)global::java.lang.Void.TYPE, (object)method.getReturnType()))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessWrongSetDelegate();
                    }
                    methodSetDelegate = method;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 12, 99, 102, 5, 172, 148, 131,
            117, 107, 2, 198
            })]
            private bool isMethodDeclared(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                try
                {
                    // getDeclaredMethod signals absence by throwing NoSuchMethodException. The
                    // empty catch turns that into a fall-through to the superinterface search.
                    if (null != clazz.getDeclaredMethod(signature.getName(), signature.getParameterTypes(), getCallerId()))
                    {
                        return true;
                    }
                }
                catch (global::java.lang.NoSuchMethodException)
                {
                }
                global::java.lang.Class[] extInterfaces = clazz.getInterfaces();
                int extInterfaces_length = extInterfaces.Length;
                int i = 0;
                while (true)
                {
                    if (((uint)i) < ((uint)extInterfaces_length))
                    {
                    }
                    else
                    {
                        break;
                    }
                    global::java.lang.Class extInterface = extInterfaces[i];
                    if (isMethodDeclared(extInterface, signature))
                    {
                        return true;
                    }
                    i++;
                }
                return false;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 249, 191, 1, 136, 106, 158, 136
            })]
            internal virtual bool belongsToIfaceToProxy(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.util.Iterator it = ifacesToProxy.iterator();
                while (true)
                {
                    if (!it.hasNext())
                    {
                        break;
                    }
                    global::java.lang.Class iface = ((global::java.lang.Class)it.next());
                    try
                    {
                        clazz.asSubclass(iface);
                        if (isMethodDeclared(iface, signature))
                        {
                            return true;
                        }
                    }
                    catch (global::java.lang.ClassCastException)
                    {
                    }
                }
                return false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 39, 103, 139, 100, 130, 112, 40
            })]
            internal virtual global::java.lang.reflect.Method getMethodPre(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)pres.get(signature);
                if (null != method)
                {
                    return method;
                }
                return !belongsToIfaceToProxy(clazz, signature) ? null : rest.getPre();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 63, 103, 139, 100, 130, 112, 40
            })]
            internal virtual global::java.lang.reflect.Method getMethodVoidPost(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)voidPosts.get(signature);
                if (null != method)
                {
                    return method;
                }
                return !belongsToIfaceToProxy(clazz, signature) ? null : rest.getVoidPost();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 87, 103, 139, 100, 130, 112, 40
            })]
            internal virtual global::java.lang.reflect.Method getMethodReturningPost(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)returningPosts.get(signature);
                if (null != method)
                {
                    return method;
                }
                return !belongsToIfaceToProxy(clazz, signature) ? null : rest.getReturningPost();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 111, 103, 139, 100, 130, 112, 40
            })]
            [global::IKVM.Attributes.Signature("(Ljava/lang/Class;Loracle/jdbc/proxy/MethodSignature;)Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
            internal virtual global::java.util.Map getMapVoidOnError(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.util.Map method = (global::java.util.Map)voidOnErrors.get(signature);
                if (null != method)
                {
                    return method;
                }
                return !belongsToIfaceToProxy(clazz, signature) ? null : rest.getVoidOnError();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 135, 103, 139, 100, 130, 112, 40
            })]
            [global::IKVM.Attributes.Signature("(Ljava/lang/Class;Loracle/jdbc/proxy/MethodSignature;)Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
            internal virtual global::java.util.Map getMapReturningOnError(global::java.lang.Class clazz, oracle.jdbc.proxy.MethodSignature signature)
            {
                global::java.util.Map method = (global::java.util.Map)returningOnErrors.get(signature);
                if (null != method)
                {
                    return method;
                }
                return !belongsToIfaceToProxy(clazz, signature) ? null : rest.getReturningOnError();
            }

            internal virtual global::java.lang.reflect.Method getMethodGetCreator()
            {
                return methodGetCreator;
            }

            internal virtual global::java.lang.reflect.Method getMethodGetDelegate()
            {
                return methodGetDelegate;
            }

            internal virtual global::java.lang.reflect.Method getMethodGetProxy()
            {
                return methodGetProxy;
            }

            internal virtual global::java.lang.reflect.Method getMethodSetDelegate()
            {
                return methodSetDelegate;
            }

            internal virtual global::java.lang.Class getSuperclass()
            {
                return superclass;
            }

            internal virtual bool isProxyLocale()
            {
                return proxyLocale;
            }

            internal virtual global::oracle.jdbc.proxy.annotation.ProxyResultPolicy getProxyResultPolicy()
            {
                return proxyResultPolicy;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 223, 255, 9, 69, 226, 61, 129,
            167, 141, 113, 167
            })]
            internal virtual global::oracle.jdbc.proxy.annotation.ProxyResultPolicy getProxyResultPolicy(global::java.lang.reflect.Method m)
            {
                try
                {
                    global::java.lang.reflect.Method method = superclass.getDeclaredMethod(m.getName(), m.getParameterTypes(), getCallerId());
                    if (method.isAnnotationPresent(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyResult>.Value))
                    {
                        global::oracle.jdbc.proxy.annotation.ProxyResult annotation = (global::oracle.jdbc.proxy.annotation.ProxyResult)method.getAnnotation(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyResult>.Value);
                        return annotation.value();
                    }
                    return proxyResultPolicy;
                }
                catch (global::java.lang.NoSuchMethodException)
                {
                    return proxyResultPolicy;
                }
            }

            internal virtual global::java.lang.Class getProxyAccessIface()
            {
                return proxyAccessIface;
            }

            internal virtual global::java.lang.reflect.Method getProxyAccessGetter()
            {
                return proxyAccessGetter;
            }

            internal virtual global::java.lang.reflect.Method getProxyAccessSetter()
            {
                return proxyAccessSetter;
            }

            [global::IKVM.Attributes.LineNumberTable(444)]
            static Value()
            {
            }
            /// <summary>
            /// Creates the caller identity on first use and returns that same instance on every
            /// later call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::oracle.jdbc.proxy.AnnotationsRegistry.Value.CallerIdImpl();
                }
                return callerId;
            }

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
            internal class MethodSpecific : global::java.lang.Object
            {
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.Signature("Ljava/util/Map<Loracle/jdbc/proxy/MethodSignature;TT;>;")]
                private global::java.util.Map @ref;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string annotationType;

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 113, 232, 58, 235, 71, 103
                })]
                private MethodSpecific(string annotationType) : base()
                {
                    @ref = new global::java.util.HashMap();
                    this.annotationType = annotationType;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Loracle/jdbc/proxy/MethodSignature;TT;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 119, 112, 113
                })]
                internal virtual void put(oracle.jdbc.proxy.MethodSignature sig, object value)
                {
                    if (null != @ref.put((object)sig, value))
                    {
                        throw global::oracle.jdbc.proxy.AnnotationsRegistry.SyntaxError.accessAnnotationDefinedMoreThanOnce(annotationType);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(239)]
                [global::IKVM.Attributes.Signature("(Loracle/jdbc/proxy/MethodSignature;)TT;")]
                internal virtual object get(oracle.jdbc.proxy.MethodSignature sig)
                {
                    return @ref.get((object)sig);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(213)]
                internal MethodSpecific(string annotationType, global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker marker) : this(annotationType)
                {
                }

                [global::IKVM.Attributes.Signature("Loracle/jdbc/proxy/AnnotationsRegistry$Value$MethodSpecific<Ljava/lang/reflect/Method;>;")]
                internal sealed class Pres : global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.LineNumberTable(215)]
                    internal Pres() : base("@Pre", (global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker)null)
                    {
                    }
                }

                [global::IKVM.Attributes.Signature("Loracle/jdbc/proxy/AnnotationsRegistry$Value$MethodSpecific<Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;>;")]
                internal sealed class ReturningOnErrors : global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.LineNumberTable(219)]
                    internal ReturningOnErrors() : base("Returning @OnError", (global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker)null)
                    {
                    }
                }

                [global::IKVM.Attributes.Signature("Loracle/jdbc/proxy/AnnotationsRegistry$Value$MethodSpecific<Ljava/lang/reflect/Method;>;")]
                internal sealed class ReturningPosts : global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.LineNumberTable(217)]
                    internal ReturningPosts() : base("Returning @Post", (global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker)null)
                    {
                    }
                }

                [global::IKVM.Attributes.Signature("Loracle/jdbc/proxy/AnnotationsRegistry$Value$MethodSpecific<Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;>;")]
                internal sealed class VoidOnErrors : global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.LineNumberTable(218)]
                    internal VoidOnErrors() : base("Void @OnError", (global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker)null)
                    {
                    }
                }

                [global::IKVM.Attributes.Signature("Loracle/jdbc/proxy/AnnotationsRegistry$Value$MethodSpecific<Ljava/lang/reflect/Method;>;")]
                internal sealed class VoidPosts : global::oracle.jdbc.proxy.AnnotationsRegistry.Value.MethodSpecific
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.LineNumberTable(216)]
                    internal VoidPosts() : base("Void @Post", (global::oracle.jdbc.proxy.AnnotationsRegistry.AccessMarker)null)
                    {
                    }
                }
            }
            /// <summary>
            /// Holds the defaults that apply when no signature-specific interceptor exists. All
            /// fields are set once in the constructor and only read afterwards. The two maps are
            /// the same objects Value filled, shared rather than copied.
            /// </summary>
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
            internal class Rest : global::java.lang.Object
            {
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private global::java.lang.reflect.Method pre;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private global::java.lang.reflect.Method voidPost;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private global::java.lang.reflect.Method returningPost;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
                private global::java.util.Map voidOnErrorsMap;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
                private global::java.util.Map returningOnErrorsMap;

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/lang/reflect/Method;Ljava/lang/reflect/Method;Ljava/lang/reflect/Method;Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 146, 104, 103, 103, 103, 104, 104
                })]
                internal Rest(global::java.lang.reflect.Method pre, global::java.lang.reflect.Method voidPost, global::java.lang.reflect.Method returningPost, global::java.util.Map voidOnErrorsMap, global::java.util.Map returningOnErrorsMap) : base()
                {
                    this.pre = pre;
                    this.voidPost = voidPost;
                    this.returningPost = returningPost;
                    this.voidOnErrorsMap = voidOnErrorsMap;
                    this.returningOnErrorsMap = returningOnErrorsMap;
                }

                internal virtual global::java.lang.reflect.Method getPre()
                {
                    return pre;
                }

                internal virtual global::java.lang.reflect.Method getVoidPost()
                {
                    return voidPost;
                }

                internal virtual global::java.lang.reflect.Method getReturningPost()
                {
                    return returningPost;
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
                internal virtual global::java.util.Map getVoidOnError()
                {
                    return voidOnErrorsMap;
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Class;Ljava/lang/reflect/Method;>;")]
                internal virtual global::java.util.Map getReturningOnError()
                {
                    return returningOnErrorsMap;
                }
            }
            /// <summary>
            /// Adds nothing to its base. An instance is created once by getCallerId and passed to
            /// the reflective member lookups in Value.
            /// </summary>
            internal sealed class CallerIdImpl : global::ikvm.@internal.CallerID
            {
                internal CallerIdImpl() : base()
                {
                }
            }
        }
        /// <summary>
        /// Exists only as a parameter type that tells MethodSpecific's two constructors apart. Each
        /// MethodSpecific subclass passes null for it, so no instance is ever needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
        internal class AccessMarker : global::java.lang.Object
        {
            internal AccessMarker() : base()
            {
                throw null;
            }
        }
    }
}
