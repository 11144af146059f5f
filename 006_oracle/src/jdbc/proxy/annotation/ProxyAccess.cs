/*
 * Attribute form of the ProxyAccess annotation, allowed on classes, structs, enums, interfaces and
 * delegates but not on methods. Its one element, "value", holds a type. The parameterless
 * constructor is private, so instances come from a definition array or a .NET Type.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyProxyAccess", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.ProxyAccess"})]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
  public sealed class ProxyAccessAttribute : AnnotationAttributeBase, ProxyAccess
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ProxyAccessAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    private ProxyAccessAttribute()
      : base(ClassLiteral<ProxyAccess>.Value)
    {
    }

    // Only .NET callers see this overload; it writes the Type into the "value" slot once the
    // chained constructor has set the annotation type.
    [HideFromJava]
    public ProxyAccessAttribute(Type value)
      : this()
    {
      this.setValue("value", (object) value);
    }

    // Reads the "value" slot back as a Class.
    Class ProxyAccess.value()
    {
      return (Class) this.getValue("value");
    }
  }
}
