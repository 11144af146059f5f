/*
 * Attribute form of the ProxyResult annotation, whose AttributeUsage allows both type declarations
 * and methods. Its one element, "value", is a ProxyResultPolicy, and it can be built empty, from a
 * definition array, or from the enum value.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyProxyResult", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.ProxyResult"})]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
  public sealed class ProxyResultAttribute : AnnotationAttributeBase, ProxyResult
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ProxyResultAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public ProxyResultAttribute()
      : base(ClassLiteral<ProxyResult>.Value)
    {
    }

    // Takes the .NET enum form ProxyResultPolicy.__Enum and stores it under "value". It is hidden
    // from Java, so only .NET code calls it.
    [HideFromJava]
    public ProxyResultAttribute(ProxyResultPolicy.__Enum value)
      : this()
    {
      this.setValue("value", (object) value);
    }

    // Returns the stored "value" entry cast to ProxyResultPolicy.
    ProxyResultPolicy ProxyResult.value()
    {
      return (ProxyResultPolicy) this.getValue("value");
    }
  }
}
