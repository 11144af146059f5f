/*
 * Attribute form of the Methods annotation for methods, holding an array of Signature values under
 * the element name "signatures". Its parameterless constructor is private, so code outside the
 * class builds it only from a definition array.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyMethods", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.Methods"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class MethodsAttribute : AnnotationAttributeBase, Methods
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public MethodsAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    private MethodsAttribute()
      : base(ClassLiteral<Methods>.Value)
    {
    }

    // Looks up the "signatures" entry kept by the base class and casts it to Signature[]; an entry
    // of another type makes the cast throw.
    Signature[] Methods.signatures()
    {
      return (Signature[]) this.getValue("signatures");
    }
  }
}
