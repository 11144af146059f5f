/*
 * Attribute form of the ProxyLocale annotation, applicable to type declarations but not methods.
 * It defines no element values. Its public parameterless constructor passes the ProxyLocale class
 * literal to AnnotationAttributeBase, and the definition constructor then fills in whatever the
 * array holds.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;


namespace oracle.jdbc.proxy.annotation
{
  [Modifiers(Modifiers.Final)]
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyProxyLocale", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.ProxyLocale"})]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
  public sealed class ProxyLocaleAttribute : AnnotationAttributeBase, ProxyLocale
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ProxyLocaleAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public ProxyLocaleAttribute()
      : base(ClassLiteral<ProxyLocale>.Value)
    {
    }
  }
}
