/*
 * Abstract namespace record with a name, a handler, a TIMESTAMPTZ timestamp, a long flag, an
 * XSAttribute array and a long array of ACL ids, each with a setter that may throw SQLException
 * and a plain getter. constructXSNamespace obtains the concrete instance from InternalFactory.
 */
using IKVM.Attributes;
using oracle.jdbc.driver;
using oracle.sql;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSNamespace : java.lang.Object
    {
        public const int ACL_ID_LENGTH = 16;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public XSNamespace()
        {
        }

        /// <summary>
        /// Static factory; the concrete type and any SQLException come from
        /// InternalFactory.createXSNamespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(43)]
        public static new XSNamespace constructXSNamespace()
        {
            return InternalFactory.createXSNamespace();
        }

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setNamespaceName(string strValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setNamespaceHandler(string strValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setTimestamp(TIMESTAMPTZ value);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setFlag(long longValue);

        /// <summary>
        /// Elements are XSAttribute objects, which callers can obtain from
        /// XSAttribute.constructXSAttribute.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setAttributes(XSAttribute[] xsaarr);

        /// <summary>
        /// ACL ids are passed as a long array, the same shape getACLIdList returns.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setACLIdList(long[] larr);

        public abstract string getNamespaceName();

        public abstract string getNamespaceHandler();

        public abstract TIMESTAMPTZ getTimestamp();

        public abstract long getFlag();

        public abstract XSAttribute[] getAttributes();

        public abstract long[] getACLIdList();
    }
}
