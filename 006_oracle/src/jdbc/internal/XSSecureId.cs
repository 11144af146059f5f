/*
 * Abstract record of a MAC byte array, a mid-tier id byte array and a long nonce; each setter may
 * throw SQLException, and the getters declare no exceptions.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSSecureId : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public XSSecureId()
        {
        }

        /// <summary>
        /// Static factory; the concrete type and any SQLException come from
        /// InternalFactory.createXSecureId, so callers never pick the subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(15)]
        public static new XSSecureId constructXSecureId()
        {
            return InternalFactory.createXSecureId();
        }

        /// <summary>
        /// The byte-array setters pair with getMac and getMidtierId, and the nonce is a plain long.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setMac(byte[] barr);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setMidtierId(byte[] barr);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setNonce(long longValue);

        public abstract byte[] getMac();

        public abstract byte[] getMidtierId();

        public abstract long getNonce();
    }
}
