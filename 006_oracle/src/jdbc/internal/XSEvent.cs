/*
 * Abstract event whose getters return XSNamespace, XSPrincipal and XSSessionNamespace arrays, a
 * role version, session and cache flags and an XSKeyval. The source object goes to EventObject,
 * and subclasses supply every getter.
 */
using IKVM.Attributes;
using System;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.@internal
{
    [Serializable]
    public abstract class XSEvent : EventObject
    {
        [LineNumberTable(new byte[] {
        159, 181, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal XSEvent(object obj)
            : base(obj)
        {
        }

        /// <summary>
        /// Deserialization constructor that passes SerializationInfo and StreamingContext straight
        /// to EventObject.
        /// </summary>
        [HideFromJava]
        protected XSEvent(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public abstract XSNamespace[] getNamespaces();

        public abstract XSNamespace[] getInvalidNamespaces();

        public abstract XSPrincipal[] getSessionRoles();

        public abstract XSSessionNamespace[] getSessionNamespaces();

        public abstract int getRoleVersion();

        public abstract long getSessionFlags();

        public abstract long getCacheFlags();

        public abstract XSKeyval getKeyval();
    }
}
