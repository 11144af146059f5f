/*
 * Abstract parameter holder with only setters, for a byte array, an int and a string array, each
 * able to throw SQLException; no getters are declared.
 */
using IKVM.Attributes;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSSessionParameters : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public XSSessionParameters()
        {
        }

        /// <summary>
        /// Static factory; the concrete type and any SQLException come from
        /// InternalFactory.createXSSessionParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [LineNumberTable(55)]
        public static new XSSessionParameters constructXSSessionParameters()
        {
            return InternalFactory.createXSSessionParameters();
        }

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setBinary(byte[] barr);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setInt(int intValue);

        /// <summary>
        /// Takes several strings at once as an array.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setText(string[] strarr);
    }
}
