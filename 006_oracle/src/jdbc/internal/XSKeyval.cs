/*
 * Abstract holder for an array of KeywordValueLong entries and a long flag; its setters may throw
 * SQLException and its getters declare none.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSKeyval : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public XSKeyval()
        {
        }

        /// <summary>
        /// Static factory; the concrete type and any SQLException come from
        /// InternalFactory.createXSKeyval.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(17)]
        public static new XSKeyval constructXSKeyval()
        {
            return InternalFactory.createXSKeyval();
        }

        public abstract KeywordValueLong[] getKeyval();

        /// <summary>
        /// Takes the entries as one whole array, the same shape getKeyval returns.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setKeyval(KeywordValueLong[] kvlarr);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setFlag(long longValue);

        public abstract long getFlag();
    }
}
