/*
 * Abstract, read-only view of a session: principal, tenant, session id and cookie bytes, proxy,
 * ACL, creator and updater ids, three TIMESTAMPTZ times and an int timeout. No setters are
 * declared, so the values are fixed by the concrete instance that constructXSSessionNamespace gets
 * from InternalFactory.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSSessionNamespace : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public XSSessionNamespace()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(41)]
        public static new XSSessionNamespace constructXSSessionNamespace()
        {
            return InternalFactory.createXSSessionNamespace();
        }

        /// <summary>
        /// Returns an XSPrincipal, the same record type that XSPrincipal.constructXSPrincipal
        /// builds.
        /// </summary>
        public abstract XSPrincipal getPrincipal();

        public abstract string getTenant();

        public abstract byte[] getSessionId();

        public abstract byte[] getCookie();

        public abstract long getProxyId();

        public abstract long getACLId();

        public abstract long getCreatedBy();

        public abstract long getUpdatedBy();

        public abstract TIMESTAMPTZ getCreateTimestamp();

        public abstract TIMESTAMPTZ getAccessTimestamp();

        public abstract TIMESTAMPTZ getAuthTimestamp();

        public abstract int getTimeout();
    }
}
