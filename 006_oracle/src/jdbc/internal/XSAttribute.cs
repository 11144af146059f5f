/*
 * Abstract attribute record with a name, a value, a default value and a long flag, each with a
 * setter declared to throw SQLException and a getter that declares none. constructXSAttribute
 * hands back a concrete instance built by InternalFactory, so callers never choose the subclass.
 */
using IKVM.Attributes;
using oracle.jdbc.driver;
using System;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class XSAttribute : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        public XSAttribute()
        {
        }

        /// <summary>
        /// Static factory; any SQLException from InternalFactory.createXSAttribute reaches the
        /// caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(46)]
        public static new XSAttribute constructXSAttribute()
        {
            return InternalFactory.createXSAttribute();
        }

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setAttributeName(string strValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setAttributeValue(string strValue);

        /// <summary>
        /// The default value has its own setter and getter, separate from setAttributeValue.
        /// </summary>
        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setAttributeDefaultValue(string strValue);

        [Throws(new string[] {
      "java.sql.SQLException"
  })]
        public abstract void setFlag(long longValue);

        public abstract string getAttributeName();

        public abstract string getAttributeValue();

        public abstract string getAttributeDefaultValue();

        public abstract long getFlag();
    }
}
