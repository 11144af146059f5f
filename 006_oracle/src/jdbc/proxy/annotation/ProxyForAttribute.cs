/*
 * Attribute form of the ProxyFor annotation, allowed on type declarations but not methods. Its
 * "value" element is an array of types rather than a single one. A private parameterless
 * constructor leaves the definition array and a Type[] as the ways to build it.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyProxyFor", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.ProxyFor"})]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
  public sealed class ProxyForAttribute : AnnotationAttributeBase, ProxyFor
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ProxyForAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    private ProxyForAttribute()
      : base(ClassLiteral<ProxyFor>.Value)
    {
    }

    // Stores the whole Type[] as one entry under "value"; the overload is hidden from Java.
    [HideFromJava]
    public ProxyForAttribute(Type[] value)
      : this()
    {
      this.setValue("value", (object) value);
    }

    // Returns the "value" entry cast to Class[].
    Class[] ProxyFor.value()
    {
      return (Class[]) this.getValue("value");
    }
  }
}
